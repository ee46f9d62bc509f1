/*
 * Pairs one Airbnb client id with a sequence of its integer listing ids.
 */
using System.Collections.Generic;

namespace zenraLix.Api.ViewModels.Ota.Airbnb
{
    public class UnlinkListingViewModel
    {
        public int AirbnbClientId { get; set; }
        public IEnumerable<int> AirbnbListingIds { get; set; }
    }
}
