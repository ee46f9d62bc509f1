/*
 * Bundle for exporting guest data: accounts, reservations, notes and billing contacts, each as a
 * list of its own view model.
 */
using System.Collections.Generic;

namespace zenraLix.Api.Pms.ViewModels
{
    public class GuestDetailsExportViewModel
    {
        public IEnumerable<AccountViewModel> Accounts { get; set; }
        public IEnumerable<ReservationInfoViewModel> Reservations { get; set; }
        public IEnumerable<NoteViewModel> Notes { get; set; }
        public IEnumerable<BillingContactViewModel> BillingContacts { get; set; }
    }
}
