/*
 * Rate change for one rate plan over the inherited date range, optionally narrowed to a room
 * class. Every price and occupancy limit is nullable, so a request can carry only some of them.
 */
using zenraLix.Api.ViewModels;

namespace zenraLix.Api.Pms.ViewModels
{
    public class RateUpdateViewModel: DateRangeViewModel
    {
        public int RatePlanId { get; set; }

        public int? RoomClassId { get; set; }

        public int? MaxAdults { get; set; }

        public int? MaxPersons { get; set; }

        public decimal? DailyRate { get; set; }

        public decimal? OnePersonOccupancyRate { get; set; }

        public decimal? TwoPersonOccupancyRate { get; set; }

        public decimal? ThreePersonOccupancyRate { get; set; }

        public decimal? FourPersonOccupancyRate { get; set; }

        /// <summary>
        /// Per-person add-ons sit beside the fixed one- to four-person occupancy rates.
        /// </summary>
        public decimal? PerAdditionalAdultOccupancyRate { get; set; }

        public decimal? PerAdditionalChildOccupancyRate { get; set; }

        /// <summary>
        /// Seven nullable weekday flags, one per day; null leaves a day unset, which is distinct
        /// from an explicit false.
        /// </summary>
        public bool? AppliesForMondays { get; set; }

        public bool? AppliesForTuesdays { get; set; }

        public bool? AppliesForWednesdays { get; set; }

        public bool? AppliesForThursdays { get; set; }

        public bool? AppliesForFridays { get; set; }

        public bool? AppliesForSaturdays { get; set; }

        public bool? AppliesForSundays { get; set; }
    }
}
