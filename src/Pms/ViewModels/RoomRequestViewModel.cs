/*
 * One requested room: adult and child counts, an optional room class and a Current flag.
 */
namespace zenraLix.Api.Pms.ViewModels
{
    public class RoomRequestViewModel
    {
        public int Adults { get; set; }

        public int Children { get; set; }

        public int? RoomClassId { get; set; }

        public bool Current { get; set; }
    }
}
