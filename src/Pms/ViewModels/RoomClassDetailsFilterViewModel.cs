/*
 * Filter for room class details: it wraps a room class filter and adds OTAs, plus three nullable
 * flags for property, client and listings data.
 */
using System.Collections.Generic;

namespace zenraLix.Api.Pms.ViewModels
{
    public class RoomClassDetailsFilterViewModel
    {
        public RoomClassFilterViewModel RoomClassFilterViewModel { get; set; }

        public IEnumerable<Ota> Otas { get; set; }

        public bool? IsGetProperty { get; set; }

        public bool? IsGetClient { get; set; }

        public bool? IsGetListings { get; set; }
    }
}
