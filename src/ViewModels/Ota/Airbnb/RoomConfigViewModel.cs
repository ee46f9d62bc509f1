/*
 * Airbnb room configuration extending the RoomConfigViewModel of the parent Ota namespace.
 */
namespace zenraLix.Api.ViewModels.Ota.Airbnb
{
    public class RoomConfigViewModel : Ota.RoomConfigViewModel
    {
        public bool IsCommonSpace { get; set; }
        public int EnSuiteBathroomCount { get; set; }
    }
}
