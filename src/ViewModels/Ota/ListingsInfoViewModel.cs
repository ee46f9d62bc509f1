/*
 * Asks for one room class's listings, narrowed by an OTA filter.
 */
namespace zenraLix.Api.ViewModels.Ota
{
    public class ListingsInfoViewModel
    {
        public int? RoomClassId { get; set; }
        public ListingsFilterViewModel Filter { get; set; }
    }
}
