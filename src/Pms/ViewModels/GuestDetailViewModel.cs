/*
 * Groups billing-contact records by kind: guest, group and corporate accounts, reservations and
 * billing contacts. Every list uses the one BillingContactViewModel shape.
 */
using System.Collections.Generic;

namespace zenraLix.Api.Pms.ViewModels
{
    public class GuestDetailViewModel
    {
        public IEnumerable<BillingContactViewModel> GuestAccounts { get; set; }
        public IEnumerable<BillingContactViewModel> GroupAccounts { get; set; }
        public IEnumerable<BillingContactViewModel> CorporateAccounts { get; set; }
        public IEnumerable<BillingContactViewModel> Reservations { get; set; }
        public IEnumerable<BillingContactViewModel> BillingContacts { get; set; }
    }
}
