namespace zenraLix.Api.ViewModels.Ota.Expedia
{
    using System.Collections.Generic;

    /// <summary>
    /// Contains all the mappings for a given hotel
    /// </summary>
    public class MappingsViewModel
    {
        /// <summary>
        /// Mapped hotel
        /// </summary>
        public HotelViewModel Hotel { get; set; }
        /// <summary>
        /// Mappped rate plans
        /// </summary>
        public IEnumerable<RatePlanViewModel> RatePlans { get; set; }
        /// <summary>
        /// Mapped room classes
        /// </summary>
        public IEnumerable<RoomTypeViewModel> RoomClasses { get; set; }
    }
}
