/*
 * Folio line for a tax, adding the tax id, its percentage basis and the ledger account type it
 * applies to.
 */
namespace zenraLix.Api.Pms.ViewModels
{
    public class TaxFolioItemViewModel : FolioItemViewModel
    {
        public int? TaxId { get; set; }
        public bool? IsPercentageTax { get; set; }
        public decimal? TaxItemPercentage { get; set; }
        public string AppliedOnLedgerAccountType { get; set; }
    }
}
