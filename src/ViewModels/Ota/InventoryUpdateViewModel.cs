/*
 * An inventory change over the inherited date range, optionally tied to one rate plan.
 */
namespace zenraLix.Api.ViewModels.Ota
{
    public class InventoryUpdateViewModel : DateRangeViewModel
    {
        public bool IsAvailable { get; set; }

        public int InventoryCount { get; set; }

        public int? RatePlanId { get; set; }
    }
}
