/*
 * Filter for reading one property's calendar data over a date range, optionally narrowed by room
 * class, promo code, block, adults and children. It builds on CalendarFilterViewModel.
 */
using zenraLix.Api.ViewModels;
using System;

namespace zenraLix.Api.Pms.ViewModels
{
    public class CalendarDataFilterViewModel : CalendarFilterViewModel
    {
        public int PropertyId { get; set; }
        public string Source { get; set; }
        public DateTime StartDate { get; set; }
        public DateTime EndDate { get; set; }
        public int? RoomClassId { get; set; }
        public string PromoCode { get; set; }
        public int? BlockId { get; set; }
        /// <summary>
        /// RatePlanId is not nullable, so if it is omitted it reads as 0.
        /// </summary>
        public int RatePlanId { get; set; }
        public bool ExcludeConditionalRates { get; set; }
        public int? Adults { get; set; }
        public int? Children { get; set; }
    }
}
