namespace zenraLix.Api.Pms.ViewModels
{
    /// <summary>
    /// Postal address used for mailing, billing and property locations.
    /// </summary>
    public class AddressViewModel
    {
        public string AddressLine1 { get; set; }
        public string AddressLine2 { get; set; }
        public string City { get; set; }
        public string State { get; set; }
        public string PostalCode { get; set; }
        public string Country { get; set; }
    }
}
