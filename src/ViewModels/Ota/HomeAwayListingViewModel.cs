/*
 * Describes one room class's HomeAway listing: ids tying it to a client, property, room class and
 * rate plan, text shown to guests, house rules, registration details, and nested owner, layout and
 * bathroom models.
 */
namespace zenraLix.Api.ViewModels.Ota
{
    using System;
    using System.Collections.Generic;

    public class HomeAwayListingViewModel
    {
        public int? Id { get; set; }
        public int? RoomClassId { get; set; }
        public int? PropertyId { get; set; }
        public int? ClientId { get; set; }
        public int? RatePlanId { get; set; }
        public string ApprovalStatus { get; set; }
        public string Headline { get; set; }
        public string PropertyDescription { get; set; }
        public string PropertyDisplayName { get; set; }
        public string UnitDescription { get; set; }
        public int? PropertyTypeId { get; set; }
        public bool? IsActive { get; set; }
        public int? CancellationPolicyId { get; set; }
        public int? PrimaryGuestMinimumAge { get; set; }
        public bool? AreChildrenAllowed { get; set; }
        public string RegistrationNumber { get; set; }
        public DateTime? RegistrationExpirationDate { get; set; }
        /// <summary>
        /// Held as a Uri, unlike the string RentalAgreementUrl on AdvertiserViewModel, so the value
        /// must be a well-formed address to be represented.
        /// </summary>
        public Uri RentalAgreementUri { get; set; }
        public int? ListingPrice { get; set; }

        public HomeAway.VrboViewModel VrboMetadata { get; set; }
        public HomeAway.LayoutConfigViewModel LayoutConfiguration { get; set; }
        /// <summary>
        /// Each entry pairs a bathroom type id with a count, and a negative count marks a partial
        /// number.
        /// </summary>
        public IEnumerable<HomeAway.BathroomConfigViewModel> BathroomConfigurations { get; set; }
        public IEnumerable<int> Amenities { get; set; }

        public DateTime? UpdatedDate { get; set; }
        public DateTime? CreatedDate { get; set; }

        /// <summary>
        /// Rate and availability pushes have their own timestamps, separate from the record's
        /// UpdatedDate.
        /// </summary>
        public DateTime? RateUpdatedDate { get; set; }
        public DateTime? AvailabilityUpdatedDate { get; set; }
    }
}
