/*
 * Lookup data for building Airbnb listings, gathered in one object. Property types form a tree in
 * which groups hold property types and property types hold room types. Each level derives from
 * LookupViewModel<int>, so every node carries the base lookup fields. The other lists are flat
 * int-keyed lookups.
 */
using System.Collections.Generic;

namespace zenraLix.Api.ViewModels.Ota.Airbnb
{
    public class ReferenceViewModel
    {
        public IEnumerable<PropertyTypeGroupLookupViewModel> PropertyTypeGroups { get; set; }
        public IEnumerable<AmenityGroupLookupViewModel> AmenityGroups { get; set; }

        public IEnumerable<LookupViewModel<int>> SharedTypes { get; set; }
        public IEnumerable<LookupViewModel<int>> BedTypes { get; set; }
        public IEnumerable<LookupViewModel<int>> CancellationPolicyTypes { get; set; }
        public IEnumerable<LookupViewModel<int>> CheckinOptionTypes { get; set; }
        public IEnumerable<LookupViewModel<int>> ExpectationTypes { get; set; }
    }

    public class PropertyTypeGroupLookupViewModel : LookupViewModel<int>
    {
        public IEnumerable<PropertyTypeLookupViewModel> PropertyTypes { get; set; }
    }

    public class PropertyTypeLookupViewModel : LookupViewModel<int>
    {
        public IEnumerable<LookupViewModel<int>> RoomTypes { get; set; }
    }
}
