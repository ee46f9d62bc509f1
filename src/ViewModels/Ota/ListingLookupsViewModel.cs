/*
 * Bundles the Airbnb, HomeAway and TripAdvisor lookup reference data in one response.
 */
namespace zenraLix.Api.ViewModels.Ota
{
    public class ListingLookupsViewModel
    {
        public Airbnb.ReferenceViewModel Airbnb { get; set; }
        public HomeAway.ReferenceViewModel HomeAway { get; set; }
        public TripAdvisor.ReferenceViewModel TripAdvisor { get; set; }
    }
}
