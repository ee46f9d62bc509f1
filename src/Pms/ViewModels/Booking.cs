/*
 * Shapes for creating a booking. BookingViewModel carries the property, an optional block, source
 * details, room stays, a card guarantee and per-channel metadata. BookingConfirmationViewModel
 * holds the confirmation number and whether an email was sent.
 */
using System.Collections.Generic;

namespace zenraLix.Api.Pms.ViewModels
{
    public class BookingConfirmationViewModel
    {
        public int? ConfirmationNumber { get; set; }
        public bool? IsEmailSent { get; set; }
    }

    public class BookingViewModel
    {
        public int PropertyId { get; set; }
        public int? BlockId { get; set; }
        public string Source { get; set; }
        public string SubSource { get; set; }
        public string ExternalConfirmationCode { get; set; }
        public int? ReferralSource { get; set; }
        /// <summary>
        /// Starts as an empty list, so when the property is left out the booking has no room stays
        /// instead of a null sequence.
        /// </summary>
        public IEnumerable<RoomStayViewModel> RoomStays { get; set; } = new List<RoomStayViewModel>();
        public GuaranteeViewModel Guarantee { get; set; }
        public ReservationMetadataViewModel ReservationMetadata { get; set; }
    }

    /// <summary>
    /// Holds one optional block per channel; a booking normally fills only the block for its own
    /// channel, and the others stay null.
    /// </summary>
    public class ReservationMetadataViewModel
    {
        public AirbnbMetadataViewModel AirbnbMetadata { get; set; }
        public HomeAwayMetadataViewModel HomeAwayMetadata { get; set; }
        public ExpediaMetadataViewModel ExpediaMetadata { get; set; }
    }

    public class AirbnbMetadataViewModel
    {
        /// <summary>
        /// Not nullable, so an Airbnb block without a cleaning fee reads as 0.
        /// </summary>
        public decimal ListingCleaningFee { get; set; }
    }

    public class HomeAwayMetadataViewModel
    {
        public int? NumberOfPets { get; set; }
    }

    /// <summary>
    /// Expedia extras: the service fee with its optional type, total taxes, a corporate account id,
    /// whether the hotel collects payment, and free-text instructions.
    /// </summary>
    public class ExpediaMetadataViewModel
    {
        public ServiceFeeType? ServiceFeeType { get; set; }
        public AmountViewModel ServiceFee { get; set; }
        public AmountViewModel TotalTaxes { get; set; }
        public int? CorporateAccountId { get; set; }
        public bool? IsHotelCollect { get; set; }
        public IEnumerable<string> SpecialInstructions { get; set; }
    }
}
