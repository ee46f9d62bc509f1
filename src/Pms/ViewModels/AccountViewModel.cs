/*
 * Carries one account's identity, type, status, contact and billing details, with its guest and
 * billing-contact records nested. It also holds optional totals. The nullable numbers and dates
 * may be left unset.
 */
using System;

namespace zenraLix.Api.Pms.ViewModels
{
    public class AccountViewModel
    {
        public int Id { get; set; }
        public string Name { get; set; }
        public string Number { get; set; }
        public string Type { get; set; }
        public string Status { get; set; }
        public DateTime? CreatedDate { get; set; }
        public int? ReservationsCount { get; set; }
        public CustomerViewModel GuestDetails { get; set; }
        public string FaxNumber { get; set; }
        public string MarketSegement { get; set; }
        public string ReferralSource { get; set;}
        public int? PaymentTerms { get; set; }
        public BillingContactViewModel BillingContact { get; set; }
        /// <summary>
        /// Both totals are nullable decimals, so an account without computed totals leaves them
        /// null rather than zero.
        /// </summary>
        public decimal? TotalRoomCharge { get; set; }
        public decimal? TotalTax { get; set; }
    }
}
