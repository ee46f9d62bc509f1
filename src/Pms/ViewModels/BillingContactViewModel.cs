/*
 * Flat contact and billing record. The same shape serves guest, group and corporate accounts,
 * reservations, folios and guest-detail exports, and each kind may fill a different subset of
 * fields.
 */
using zenraLix.Api.ViewModels;

namespace zenraLix.Api.Pms.ViewModels
{
    public class BillingContactViewModel
    {
        /// <summary>
        /// Every value-type property here is nullable, so any id, type or count may be missing.
        /// </summary>
        public int? AccountId { get; set; }
        public string AccountName { get; set; }
        public string AccountNumber { get; set; }
        public int? AccountType { get; set; }
        public int? AdditionalGuestId { get; set; }
        public string AlternatePhoneNumber { get; set; }
        public int? AddressType { get; set; }

        public string BillingLedgerAccountName { get; set; }
        public string BillingEmail { get; set; }
        public string BillingAccountNumber { get; set; }
        /// <summary>
        /// The billing address reuses AddressViewModel from the shared ViewModels namespace.
        /// </summary>
        public AddressViewModel BillingAddress { get; set; }
        public int? BillingTypeId { get; set; }
        public string BillingTypeName { get; set; }
        public string BillingNotes { get; set; }
        public bool? CanAnonymize { get; set; }
        /// <summary>
        /// The card appears only as its last four digits and an expiration string; this class has
        /// no full card number.
        /// </summary>
        public string CreditCardLast4Digits { get; set; }
        public string CreditCardExpirationDate { get; set; }
        public string Email { get; set; }
        public string FaxNumber { get; set; }
        public string GuestName { get; set; }
        public int? NumberOfReservations { get; set; }
        public string PhoneNumber { get; set; }
        public string PhoneCountryCode { get; set; }
        /// <summary>
        /// StayDuration and StayDates are two separate DateRangeViewModel values, and either may be
        /// null.
        /// </summary>
        public DateRangeViewModel StayDuration { get; set; }
        public int? ReservationId { get; set; }
        public int? ReservationNumber { get; set; }
        public DateRangeViewModel StayDates { get; set; }
        public string TaxExemptId { get; set; }
        public int? BillingInformationId { get; set; }

    }
}
