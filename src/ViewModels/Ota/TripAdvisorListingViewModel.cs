/*
 * Describes one room class's TripAdvisor listing as ids picked from TripAdvisor lookups:
 * accessibility features, amenities, bed types with quantities, and one room view.
 */
namespace zenraLix.Api.ViewModels.Ota
{
    using System.Collections.Generic;

    public class TripAdvisorListingViewModel
    {
        public int? RoomClassId { get; set; }
        public IEnumerable<int> AccessibilityFeatures { get; set; }
        public IEnumerable<int> Amenities { get; set; }
        public IEnumerable<TripAdvisor.BedTypeViewModel> BedTypes { get; set; }
        public int? RoomViewId { get; set; }
    }
}
