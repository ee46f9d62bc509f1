namespace zenraLix.Api.ViewModels.Ota.HomeAway
{
    /// <summary>
    /// Room configuration that includes bedroom type data
    /// </summary>
    public class RoomConfigViewModel : zenraLix.Api.ViewModels.Ota.RoomConfigViewModel
    {
        /// <summary>
        /// Bedroom type identifier
        /// </summary>
        public int? BedRoomTypeId { get; set; }
    }
}
