/*
 * Describes one room class's Airbnb listing. It holds the local ids it ties together, Airbnb's own
 * listing id, descriptive text, house rules, pricing, and sync and approval state. The
 * description, layout, bathroom and check-in details come as nested models from the Airbnb
 * namespace.
 */
namespace zenraLix.Api.ViewModels.Ota
{
    using System;
    using System.Collections.Generic;

    public class AirbnbListingViewModel
    {
        public int? Id { get; set; }
        public int? RoomClassId { get; set; }
        public int? PropertyId { get; set; }
        public int? ClientId { get; set; }
        public int? AirbnbListingId { get; set; }
        public int? RatePlanId { get; set; }
        public string Name { get; set; }
        public int? PropertyTypeGroupId { get; set; }
        public int? PropertyTypeId { get; set; }
        public int? RoomTypeId { get; set; }
        public string Summary { get; set; }
        public int? CancellationPolicyId { get; set; }
        public bool IsActive { get; set; }
        public bool AreChildrenAllowed { get; set; }
        public bool AreInfantsAllowed { get; set; }
        public string ChildrenNotAllowedJustification { get; set; }
        public string PermitOrTaxIdentification { get; set; }
        /// <summary>
        /// Prices here are whole numbers, unlike the decimal ListingPrice on
        /// LodgingRateRequestViewModel.
        /// </summary>
        public int? ListingPrice { get; set; }
        public int? SecurityDeposit { get; set; }
        public int? CleaningFee { get; set; }
        public int? PricePerExtraPerson { get; set; }
        public int? GuestsIncluded { get; set; }
        public string SynchronizationCategory { get; set; }
        public string ApprovalStatus { get; set; }
        /// <summary>
        /// Both sync fields are nullable, so a listing with no sync state can leave them empty.
        /// </summary>
        public bool? IsSynchronizing { get; set; }
        public DateTime? SynchronizedDate { get; set; }
        public Airbnb.DescriptionViewModel Description { get; set; }
        public IEnumerable<Airbnb.ExpectationsViewModel> Expectations { get; set; }
        public Airbnb.LayoutConfigViewModel LayoutConfiguration { get; set; }
        /// <summary>
        /// Uses the Airbnb bathroom model, whose float BathroomCount allows half bathrooms, not the
        /// HomeAway model with its integer counts.
        /// </summary>
        public Airbnb.BathroomConfigViewModel BathroomConfiguration { get; set; }
        /// <summary>
        /// Amenities are sent as plain integer ids.
        /// </summary>
        public IEnumerable<int> AmenityValues { get; set; }
        public Airbnb.CheckInOptionViewModel CheckInOption { get; set; }
        public bool? IsIntendedForDistribution { get; set; }
    }
}
