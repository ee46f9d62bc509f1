/*
 * Holds nullable flags that each ask for one kind of calendar data: inventory, rules, rates, taxes
 * or fees.
 */
namespace zenraLix.Api.ViewModels
{
    public class CalendarFilterViewModel
    {
        public bool? IsGetInventory { get; set; }

        public bool? IsGetRules { get; set; }

        public bool? IsGetRates { get; set; }

        public bool? IsGetTaxes { get; set; }

        public bool? IsGetFees { get; set; }
    }
}
