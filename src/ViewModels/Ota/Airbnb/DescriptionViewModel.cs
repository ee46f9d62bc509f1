/*
 * Free-text sections of an Airbnb listing description, each held as its own string. The class sets
 * no validation, length limit or required field, so any section may be null.
 */
namespace zenraLix.Api.ViewModels.Ota.Airbnb
{
    public class DescriptionViewModel
    {
        public string SpaceInformation { get; set; }
        public string AccessInformation { get; set; }
        public string HostInteraction { get; set; }
        public string NeighborhoodInformation { get; set; }
        public string TransitInformation { get; set; }
        public string Notes { get; set; }
        public string InstantBookingWelcomeMessage { get; set; }
        public string Directions { get; set; }
    }
}
