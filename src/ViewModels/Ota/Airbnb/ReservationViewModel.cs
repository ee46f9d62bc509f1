/*
 * Airbnb reservation data, with guest details, standard fees and occupancy taxes nested in helper
 * classes. Every scalar is nullable, so an absent value stays null and does not default to zero or
 * DateTime.MinValue. Status, cancellation policy and fee categories are kept as raw strings rather
 * than enums, so any text the source sends is accepted.
 */
using System;
using System.Collections.Generic;

namespace zenraLix.Api.ViewModels.Ota.Airbnb
{
    public class ReservationViewModel
    {
        public string CancellationPolicyCategory { get; set; }
        public string ConfirmationCode { get; set; }
        public DateTime? CreatedDate { get; set; }
        public DateTime? UpdatedDate { get; set; }
        public DateTime? BookedDate { get; set; }
        public DateTime? StartDate { get; set; }
        public DateTime? EndDate { get; set; }
        public string GuestEmail { get; set; }
        public string GuestFirstName { get; set; }
        public int? GuestId { get; set; }
        public string GuestLastName { get; set; }
        /// <summary>
        /// Phone numbers as a plain string sequence with no format rules; the sequence itself may
        /// be null.
        /// </summary>
        public IEnumerable<string> GuestPhoneNumbers { get; set; }
        public string GuestPreferredLocale { get; set; }
        public GuestDetailsViewModel GuestDetails { get; set; }
        public string HostCurrency { get; set; }
        public int? HostId { get; set; }
        public decimal? ExpectedPayoutAmount { get; set; }
        public decimal? ListingBasePrice { get; set; }
        public decimal? ListingHostFee { get; set; }
        public decimal? ListingSecurityPrice { get; set; }
        public decimal? ListingCleaningFee { get; set; }
        public decimal? ListingCancellationPayout { get; set; }
        public decimal? ListingCancellationHostFee { get; set; }
        public int? ListingId { get; set; }
        public int? SpecialOfferId { get; set; }
        public int? Nights { get; set; }
        public int? NumberOfGuests { get; set; }
        public decimal? OccupancyTaxAmountPaidToHost { get; set; }
        public string StatusType { get; set; }
        /// <summary>
        /// Each entry pairs a native-currency amount with a fee type string.
        /// </summary>
        public IEnumerable<StandardFeeViewModel> StandardFeesDetails { get; set; }
        public int? ThreadId { get; set; }
        public decimal? TotalPaidAmount { get; set; }
        public decimal? TransientOccupancyTaxPaidAmount { get; set; }
        /// <summary>
        /// Per-tax breakdown in which each item names a tax and gives its AmountUsd.
        /// </summary>
        public IEnumerable<TransientOccupancyTaxViewModel> TransientOccupancyTaxDetails { get; set; }
    }

    /// <summary>
    /// Guest counts split by age group; nothing here ties their sum to NumberOfGuests.
    /// </summary>
    public class GuestDetailsViewModel
    {
        public string LocalizedDescription { get; set; }
        public int? NumberOfAdults { get; set; }
        public int? NumberOfChildren { get; set; }
        public int? NumberOfInfants { get; set; }
    }

    public class StandardFeeViewModel
    {
        public decimal? AmountNative { get; set; }
        public string FeeType { get; set; }
    }

    public class TransientOccupancyTaxViewModel
    {
        public decimal? AmountUsd { get; set; }
        public string Name { get; set; }
    }
}
