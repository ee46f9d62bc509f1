/*
 * Room model extended with the optional id of an adjoining room.
 */
namespace zenraLix.Api.Pms.ViewModels
{
    public class AdjoiningRoomViewModel : RoomViewModel
    {
        public int? AdjoiningRoomId { get; set; } = null;
    }
}
