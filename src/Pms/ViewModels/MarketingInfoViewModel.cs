/*
 * Marketing details of a reservation as plain strings: travel agent, market segment, source,
 * sub-source, referral source and external reservation number.
 */
namespace zenraLix.Api.Pms.ViewModels
{
    public class MarketingInfoViewModel
    {
        public string TravelAgent { get; set; }
        public string MarketSegment { get; set; }
        public string Source { get; set; }
        public string SubSource { get; set; }
        public string ReferralSource { get; set; }
        public string ExternalReservationNumber { get; set; }
    }
}
