/*
 * Folio line for a fee, adding the fee id and an optional percentage basis.
 */
namespace zenraLix.Api.Pms.ViewModels
{
    public class FeeFolioItemViewModel : FolioItemViewModel
    {
        public int? FeeId { get; set; }
        public bool? IsPercentageFee { get; set; }
        public decimal? FeeItemPercentage { get; set; }
    }
}
