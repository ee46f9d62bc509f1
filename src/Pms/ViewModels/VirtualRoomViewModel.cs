using System.Collections.Generic;

namespace zenraLix.Api.Pms.ViewModels
{
    /// <summary>
    /// A representation of a potential room that a customer is promised to stay in
    /// but on arrival day, the hotel staff might assign the to a different room if they
    /// are responsive, eliminating complication, inclining the guest to stay at the
    /// hotel longer, etc.
    /// </summary>
    public class VirtualRoomViewModel : RoomViewModel
    {
        /// <summary>
        /// A collection of rooms that are marked 'adjoining' to this room on the UI and API
        /// </summary>
        public IEnumerable<AdjoiningRoomViewModel> AdjoiningRooms { get; set; }
    }
}
