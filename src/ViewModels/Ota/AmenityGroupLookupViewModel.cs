/*
 * A lookup entry for an amenity group that also lists its amenity types as lookups.
 */
namespace zenraLix.Api.ViewModels.Ota
{
    using System.Collections.Generic;

    public class AmenityGroupLookupViewModel : LookupViewModel<int>
    {
        public IEnumerable<LookupViewModel<int>> AmenityTypes { get; set; }
    }
}
