namespace zenraLix.Api.Pms.ViewModels
{
    /// <summary>
    /// Details around which entities should be fetched for the room class should they be available
    /// </summary>
    public class RoomClassFilterViewModel
    {
        /// <summary>
        /// Descriptors contain the description of the room class which can also be localized and is therefore
        /// different for external APIs because the description must be in another language
        /// </summary>
        public bool? IsGetDescriptors { get; set; }
        /// <summary>
        /// Images that depict the room class for distribution either on the website or on the other APIs
        /// </summary>
        public bool? IsGetImages { get; set; }
        /// <summary>
        /// Fet the physical rooms that are mapped to the room class, note that this is only available to 'configured' room classes
        /// that have rooms attached to them
        /// </summary>
        public bool? IsGetPhysicalRooms { get; set; }
        /// <summary>
        /// Get the Virtual Rooms attached to a room class, this is available only to virtual rooms, if the room class is configured
        /// then this flag will be ignored
        /// </summary>
        public bool? IsGetVirtualRooms { get; set; }
        /// <summary>
        /// Determines whether the room class was inside of its distribution window in order to get push to another OTA
        /// to enable the property to stop distribution on certain room classes, we need this because the property
        /// does not have availability by dates, only per quarter
        /// </summary>
        public bool? IsGetDistributedToExternalSource { get; set; }
    }
}
