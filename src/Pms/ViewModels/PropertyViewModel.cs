using zenraLix.Api.ViewModels;

namespace zenraLix.Api.Pms.ViewModels
{
    /// <summary>
    /// Property of a client, with its address and time zone.
    /// </summary>
    public class PropertyViewModel
    {
        public int Id { get; set; }
        public int ClientId { get; set; }
        public string Name { get; set; }
        public AddressViewModel Address { get; set; }
        public TimeZoneViewModel TimeZone { get; set; }
    }
}
