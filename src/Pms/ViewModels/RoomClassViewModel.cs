using System;
using System.Collections.Generic;
using System.Linq;

namespace zenraLix.Api.Pms.ViewModels
{
    /// <summary>
    /// Available in most dictionary queries, the room classes containing the descriptors
    /// images, and possible amenties
    /// </summary>
    public class RoomClassViewModel
    {
        /// <summary>
        /// The EF generated primary key, which can be null in the event that the room class was not yet persisted
        /// but rather is being configured for the first time, nulling primary key is also important when wanting
        /// to create a copy of an existing room class without mutating the state of the data source that was copied from
        /// </summary>
        public int? Id { get; set; }
        /// <summary>
        /// The tenant in which this room class belongs to
        /// </summary>
        public int PropertyId { get; set; }
        /// <summary>
        /// The name of the room class, for backwards compatibility with the zenraLix.Client projects, this will be the abbreviation
        /// if the string passed to Name is null, in this way, '_Room' classes, which no longer exist then still work properly.
        /// </summary>
        public string Name { get; set; }
        /// <summary>
        /// A string containing a set of characters of the name that can be put onto a door sign or something like that
        /// </summary>
        public string Abbreviation { get; set; }
        /// <summary>
        /// Active or Inactive
        /// </summary>
        public string Status { get; set; }
        /// <summary>
        /// The size in a given area measure to the square footage (in US) or the square footage (in international regions)
        /// metrics are provided for unit tests that require them, this should be null in most other cases however since an Acre
        /// for example in the US is not the same in Europe or Asia, do not use this to normalize areas
        /// </summary>
        public AreaViewModel Size { get; set; }
        /// <summary>
        /// Whether or not parties are allowed, this is on the room class, not the property
        /// </summary>
        public bool ArePartiesAllowed { get; set; }
        /// <summary>
        /// Whether or not pets are allowed, this is on the room class not the property
        /// </summary>
        public bool ArePetsAllowed { get; set; }
        /// <summary>
        /// Whether or not smoking is allowed, this is on the room class not the property
        /// </summary>
        public bool IsSmokingAllowed { get; set; }
        /// <summary>
        /// An integer that is used to set the order in which the room classes appear on a website
        /// </summary>
        public int? SortOrder { get; set; }
        /// <summary>
        /// The max number of adults allowed in the room
        /// </summary>
        public int MaxAdults { get; set; }
        /// <summary>
        /// The absolute ceiling that a room can hold of adults and children,
        /// this will be used to impose a hard limit on reservations so that
        /// the room capacity is never breached
        /// </summary>
        public int MaxPersons { get; set; }
        /// <summary>
        /// Whether or not this room class was in a distribution window, this is used when pushing
        /// availability outbound to other sources
        /// </summary>
        public bool IsDistributedToExternalSource { get; set; }
        /// <summary>
        /// The list of descriptors that localize a room class definition to a
        /// specific country/language region for use on the website or distribution
        /// to another OTA
        /// </summary>
        public IEnumerable<RoomClassDescriptorViewModel> Descriptors { get; set; }
        /// <summary>
        /// The thumbnail images that describe the room class visually
        /// </summary>
        public IEnumerable<RoomClassImageDescriptorViewModel> Images { get; set; }
        /// <summary>
        /// If the room class is configured (having been merged) then it will have a collection of Rooms the implement the contract
        /// </summary>
        public IEnumerable<RoomViewModel> Rooms { get; set; }
        /// <summary>
        /// All room classes should be configured with Rooms, but in case they are not (which was the case before the merging
        /// process) a collection of VirtualRooms will be available to queue for list reservations against that have a chance to
        /// be assigned to actual rooms later, but which are promised to the customer at time of booking
        /// </summary>
        public IEnumerable<VirtualRoomViewModel> VirtualRooms { get; set; }
        /// <summary>
        /// Boolean value that determines whether there are Rates configured for the room class, having either rates or rules
        /// counts as being configured
        /// </summary>
        public bool? HasRatesConfigured { get; set; }

        /// <summary>
        /// Boolean value that determines whether there are RateRules configured for the room class,
        /// having either rates or rules counts as being configured
        /// </summary>
        public bool? HasRulesConfigured { get; set; }
    }
}
