namespace zenraLix.Api.ViewModels.Ota
{
    using System.Collections.Generic;

    /// <summary>
    /// Available room configurations for a given listing
    /// </summary>
    public class RoomConfigViewModel
    {
        /// <summary>
        /// The room configuration identifier, specified only for updates
        /// </summary>
        public int? RoomConfigId { get; set; }

        /// <summary>
        /// Bed configurations available for the room
        /// </summary>
        public IEnumerable<BedViewModel> Beds { get; set; }
    }
}
