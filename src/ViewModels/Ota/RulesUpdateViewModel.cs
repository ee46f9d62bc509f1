/*
 * A booking rules change over the inherited date range. RatePlanId is a plain int that is zero
 * when unset, while the rule fields are nullable.
 */
namespace zenraLix.Api.ViewModels.Ota
{
    public class RulesUpdateViewModel : DateRangeViewModel
    {
        public bool? IsCheckinAllowed { get; set; }
        public bool? IsCheckoutAllowed { get; set; }
        public int? MinimumStayLength { get; set; }
        public bool? IsBlackedOut { get; set; }
        public int RatePlanId { get; set; }
    }
}
