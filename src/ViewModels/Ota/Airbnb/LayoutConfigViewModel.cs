/*
 * Listing layout; Rooms resolves to the Airbnb RoomConfigViewModel, which adds common-space and
 * en-suite fields.
 */
using System.Collections.Generic;

namespace zenraLix.Api.ViewModels.Ota.Airbnb
{
    public class LayoutConfigViewModel
    {
        public int? BedCount { get; set; }
        public IEnumerable<int> SharingValues { get; set; }
        public IEnumerable<RoomConfigViewModel> Rooms { get; set; }
    }
}
