/*
 * Gathers one room class's OTA data: its client, property and room class, its listings, and the
 * calendar changes to synchronize.
 */
namespace zenraLix.Api.ViewModels.Ota
{
    using zenraLix.Api.Pms.ViewModels;

    public class RoomClassListingViewModel
    {
        public ClientViewModel Client { get; set; }
        public RoomClassViewModel RoomClass { get; set; }
        public PropertyViewModel Property { get; set; }
        public ListingsViewModel Listings { get; set; }
        public SynchronizationViewModel CalendarSynchronization { get; set; }
    }
}
