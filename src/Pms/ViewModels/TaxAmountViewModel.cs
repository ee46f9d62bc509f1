/*
 * Amount subtypes: a tax amount adds id, type, description and rate, and a fee amount adds id and
 * description. Both keep the USD default.
 */
namespace zenraLix.Api.Pms.ViewModels
{
    public class TaxAmountViewModel : AmountViewModel
    {
        public int? Id { get; set; }
        public string Type { get; set; }
        public string Description { get; set; }
        public decimal? TaxRate { get; set; }
    }

    public class FeeAmountViewModel : AmountViewModel
    {
        public int? Id { get; set; }
        public string Description { get; set; }
    }
}
