/*
 * Holds one room class's Airbnb, TripAdvisor and HomeAway listings, any of which may be null,
 * along with validation errors grouped by string key.
 */
namespace zenraLix.Api.ViewModels.Ota
{
    using System.Collections.Generic;

    public class ListingsViewModel
    {
        public AirbnbListingViewModel Airbnb { get; set; }
        public TripAdvisorListingViewModel TripAdvisor { get; set; }
        public HomeAwayListingViewModel HomeAway { get; set; }
        public Dictionary<string, IEnumerable<KeyValuePair<string, string>>> ValidationErrors { get; set; }
    }
}
