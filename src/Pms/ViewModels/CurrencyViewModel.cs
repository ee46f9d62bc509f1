namespace zenraLix.Api.Pms.ViewModels
{
    /// <summary>
    /// Currency by ISO code, such as "USD", and display name.
    /// </summary>
    public class CurrencyViewModel
    {
        public string Code { get; set; }
        public string Name { get; set; }
    }
}
