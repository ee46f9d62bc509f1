namespace zenraLix.Api.ViewModels.Ota.HomeAway
{
    using System.Collections.Generic;

    /// <summary>
    /// Lookup data for available for HomeAway
    /// </summary>
    public class ReferenceViewModel
    {
        /// <summary>
        /// Available property types
        /// </summary>
        public IEnumerable<LookupViewModel<int>> PropertyTypes { get; set; }

        /// <summary>
        /// Available amenity group collections and individual amenities
        /// </summary>
        public IEnumerable<AmenityGroupLookupViewModel> AmenityGroups { get; set; }

        /// <summary>
        /// All available bedroom types
        /// </summary>
        public IEnumerable<LookupViewModel<int>> BedRoomTypes { get; set; }

        /// <summary>
        /// All available bed types
        /// </summary>
        public IEnumerable<LookupViewModel<int>> BedTypes { get; set; }

        /// <summary>
        /// All available bathroom types
        /// </summary>
        public IEnumerable<LookupViewModel<int>> BathroomTypes { get; set; }

        /// <summary>
        /// All available cancellation policy types
        /// </summary>
        public IEnumerable<CancellationPolicyLookupViewModel> CancellationPolicyTypes { get; set; }
    }
}
