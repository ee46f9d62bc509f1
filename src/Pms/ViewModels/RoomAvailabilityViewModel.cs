/*
 * Availability of one room class, with its name, abbreviation, sort order, count and room ids.
 */
using zenraLix.Api.JsonConverter;
using Newtonsoft.Json;
using System.Collections.Generic;

namespace zenraLix.Api.Pms.ViewModels
{
    public class RoomAvailabilityViewModel
    {
        /// <summary>
        /// Both ids go through IntConverter during JSON conversion.
        /// </summary>
        [JsonConverter(typeof(IntConverter))]
        public int RoomClassId { get; set; }

        public string RoomClassName { get; set; }

        [JsonConverter(typeof(IntConverter))]
        public int UnassignedRoomId { get; set; }

        /// <summary>
        /// Count is read and written in JSON under the name roomAvailabilityCount.
        /// </summary>
        [JsonProperty("roomAvailabilityCount")]
        public int Count { get; set; }

        public int SortOrder { get; set; }

        /// <summary>
        /// RoomIds and RoomClassAbbreviation start null.
        /// </summary>
        public IEnumerable<int> RoomIds { get; set; } = null;

        public string RoomClassAbbreviation { get; set; } = null;
    }
}
