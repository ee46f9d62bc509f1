/*
 * Sync settings for one Airbnb client. Each entry ties an existing integer listing id and a
 * category string to a new listing id, which is held as a string.
 */
using System.Collections.Generic;

namespace zenraLix.Api.ViewModels.Ota.Airbnb
{
    public class SyncCategoryViewModel
    {
        public int AirbnbListingId { get; set; }
        public string Category { get; set; }
        public string NewAirbnbListingId { get; set; }
    }

    public class SyncSettingsViewModel
    {
        public int AirbnbClientId { get; set; }
        public IEnumerable<SyncCategoryViewModel> Settings { get; set; }
    }
}
