/*
 * Describes a fee: its names, a value that IsPercent marks as a percentage or a flat amount, and
 * its ledger account type, id and name.
 */
namespace zenraLix.Api.Pms.ViewModels
{
    public class FeeItemViewModel
    {
        public int Id { get; set; }
        public string Name { get; set; }
        public string DisplayName { get; set; }
        public decimal? Value { get; set; }
        public bool? IsPercent { get; set; }
        public int? LedgerAccountTypeId { get; set; }
        public int? LedgerAccountId { get; set; }
        public string LedgerAccountName { get; set; }
        public int? CalculationMethodId { get; set; }
    }
}
