using System.Linq;

namespace zenraLix.Api.Pms.ViewModels
{
    /// <summary>
    /// An acutal room with a number that the customer is promised to stay in and is available by default
    /// visually via the cleaning functions in the apps.
    /// </summary>
    public class RoomViewModel
    {
        /// <summary>
        /// The EF generated Id member
        /// </summary>
        public int? Id { get; set; }
        /// <summary>
        /// The room number of the acutal room, since properties internationally use aphanumeric characters
        /// this key is a string
        /// </summary>
        public string RoomName { get; set; }
        /// <summary>
        /// The EF generated Id of the Housekeeping zone that this room is explicitly assigned to
        /// this is used by the housekeeping module, not cleaning
        /// </summary>
        public int? HousekeepingZoneId { get; set; }
        /// <summary>
        /// The textual name of the housekeeping zone used by housekeeping to identify an grouping/ordering mechanism for
        /// a collection of rooms
        /// </summary>
        public string HousekeepingZoneName { get; set; }
        /// <summary>
        /// An ordering mechanism,a number to represent where in the ascending/descending enumeeration the room should appear
        /// </summary>
        public int? SortOrder { get; set; }
        /// <summary>
        /// The unique tablet type id mapped to this room
        /// </summary>
        public string StationId { get; set; }
        /// <summary>
        /// Whether or not the room is 'active' or is meant to be available for renting, if not
        /// it generared has the 'do not rent' status visually to employees
        /// </summary>
        public string Status { get; set; }
        /// <summary>
        /// The EF generated primary key of the room class that this is an exact instance of
        /// </summary>
        public int? RoomClassId { get; set; }
        /// <summary>
        /// The name of the room class that this is an exact instance of, this is a formality and not this is not used when communicating
        /// the name of this room class to an OTA, the Descriptors collection used for localization is preferred in these cases
        /// </summary>
        public string RoomClassName { get; set; }
        /// <summary>
        /// The maximum number of adults, this is mirrored from the parent room class (that this room is an exact instance of)
        /// in the case that this room differs from the room class (edge case, and ideally should be null unless there is a reason)
        /// this value will be used to impose a soft limit on reservation meaning that they cannot book more than this, without an
        /// overbooking or an override by a manager.  This is not catagorized as a limit against overbooking but rather a means for
        /// the guest to select a room(s) to fit their accomodations
        /// </summary>
        public int? MaxAdults { get; set; }
        /// <summary>
        /// The maximum number of adults and children in a given room, this is mirrored from the parent room class (that this room
        /// is an exact instance of) in order to impose a hard limit in scenarios where it is possible to overbook a room. Also note
        /// that this should be null on the child if it is less than the room class to behave properly
        /// </summary>
        public int? MaxPersons { get; set; }
    }
}
