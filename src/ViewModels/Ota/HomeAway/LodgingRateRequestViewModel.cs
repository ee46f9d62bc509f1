/*
 * Gathers what a HomeAway lodging rate request needs for one room class and rate plan: a date
 * range, a currency, a base listing price, and the rate, tax and fee items.
 */
namespace zenraLix.Api.ViewModels.Ota.HomeAway
{
    using zenraLix.Api.Pms.ViewModels;
    using System.Collections.Generic;

    public class LodgingRateRequestViewModel
    {
        public int? RoomClassId { get; set; }
        public int? RatePlanId { get; set; }
        public string CurrencyCode { get; set; }
        public DateRangeViewModel DateRange { get; set; }
        public decimal? ListingPrice { get; set; }
        public IEnumerable<RateUpdateViewModel> Rates { get; set; }
        public IEnumerable<TaxItemViewModel> Taxes { get; set; }
        public IEnumerable<FeeItemViewModel> Fees { get; set; }
    }
}
