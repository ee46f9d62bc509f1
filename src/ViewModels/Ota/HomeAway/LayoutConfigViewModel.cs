namespace zenraLix.Api.ViewModels.Ota.HomeAway
{
    using System.Collections.Generic;

    /// <summary>
    /// Bedroom configurations available for the listing
    /// </summary>
    public class LayoutConfigViewModel
    {
        /// <summary>
        /// Available room configurations for the listing
        /// </summary>
        public IEnumerable<RoomConfigViewModel> Rooms { get; set; }
    }
}
