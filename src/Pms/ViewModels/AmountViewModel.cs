/*
 * Pairs a decimal value with a currency code that defaults to USD.
 */
namespace zenraLix.Api.Pms.ViewModels
{
    public class AmountViewModel
    {
        public decimal Value { get; set; }

        public string CurrencyCode { get; set; } = "USD";
    }
}
