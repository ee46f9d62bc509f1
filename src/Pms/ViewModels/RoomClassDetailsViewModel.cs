using System.ComponentModel.DataAnnotations;

namespace zenraLix.Api.Pms.ViewModels
{
    /// <summary>
    /// Details regarding a room class that can be sent to an external source
    /// </summary>
    public class RoomClassDetailsViewModel
    {
        /// <summary>
        /// Entity Framework generated key value, will only be set in calls to PUT resource
        /// </summary>
        public int? RoomClassId { get; set; }
        /// <summary>
        /// Details around which entities should be fetched for the room class should they be available
        /// </summary>
        public RoomClassDetailsFilterViewModel Filter { get; set; }
    }
}
