namespace zenraLix.Api.ViewModels.Ota.TripAdvisor
{
    using System.Collections.Generic;

    /// <summary>
    /// Lookup data and available constant variables
    /// </summary>
    public class ReferenceViewModel
    {
        /// <summary>
        /// Available accesibility features
        /// </summary>
        public IEnumerable<LookupViewModel<int>> AccessibilityFeatures { get; set; }

        /// <summary>
        /// Available bed types
        /// </summary>
        public IEnumerable<LookupViewModel<int>> BedTypes { get; set; }

        /// <summary>
        /// Available room views
        /// </summary>
        public IEnumerable<LookupViewModel<int>> RoomViews { get; set; }

        /// <summary>
        /// Available amenities
        /// </summary>
        public IEnumerable<AmenityCategoryViewModel> AmenityCategories { get; set; }
    }

    /// <summary>
    /// Amenity category + available amenities within
    /// </summary>
    public class AmenityCategoryViewModel
    {
        /// <summary>
        /// Category data
        /// </summary>
        public LookupViewModel<int> Category { get; set; }

        /// <summary>
        /// Available amenities for the category
        /// </summary>
        public IEnumerable<LookupViewModel<int>> Amenities { get; set; }
    }
}
