using zenraLix.Api.JsonConverter;
using Newtonsoft.Json;

namespace zenraLix.Api.Pms.ViewModels
{
    /// <summary>
    /// Content entry for a room class; DisplayType decides how SortOrder and the section fields are
    /// read.
    /// </summary>
    public class RoomClassDescriptorViewModel
    {
        public int? Id { get; set; }

        public string Status { get; set; }

        public bool IsSystem { get; set; } = false;

        public bool IsPolicy { get; set; } = false;

        public bool IsDisplayedInBookingEngine { get; set; } = false;

        /// <summary>
        /// Serialized through the enum's description text.
        /// </summary>
        [JsonConverter(typeof(EnumDescriptionConverter))]
        public DisplayType DisplayType { get; set; }

        /// <summary>
        /// For Amenity this stores the list id (AmenityId)
        /// For Image this stores the order
        /// And for Premier sections it stores the sort order
        /// For any other sections it stores sort order for list ids (FeaturesId, HighlightId, etc)
        /// </summary>
        public int? SortOrder { get; set; }

        /// <summary>
        /// It stores section height for premier sections only
        /// </summary>
        public int? SectionHeight { get; set; }

        /// <summary>
        /// It stores section width for premier sections only
        /// </summary>
        public int? SectionWidth { get; set; }

        /// <summary>
        /// It stores caption for case where generic captions are used (e.g. for Premier sections)
        /// </summary>
        public string Title { get; set; }

        /// <summary>
        /// It stores description for case where generic descriptions are used
        /// </summary>
        public string Description { get; set; }
    }
}
