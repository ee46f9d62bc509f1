namespace zenraLix.Api.Pms.ViewModels
{
    /// <summary>
    /// Thumbnail of the room class, a collection of these can be sent to external web sources
    /// </summary>
    public class RoomClassImageDescriptorViewModel
    {
        /// <summary>
        /// Entity Framework generated primary key, can be used by the API to call images that are already configured on another account
        /// to be copied over to the current account
        /// </summary>
        public int Id { get; set; }
        /// <summary>
        /// A fully qualified URL that can be called to display a room class image
        /// </summary>
        public string Url { get; set; }
        /// <summary>
        /// A caption for the image
        /// </summary>
        public string Caption { get; set; }
        /// <summary>
        /// Integer that determines the order in which they appear on the website
        /// </summary>
        public int? SortOrder { get; set; }
        /// <summary>
        /// The height of the image in pixels
        /// </summary>
        public int? Height { get; set; }
        /// <summary>
        /// The width of the image in pixels
        /// </summary>
        public int? Width { get; set; }
        /// <summary>
        /// The description of the image could be HTML escaped or at least 1 line of text describing the image
        /// this is in addition to the caption, which serves as a small note
        /// </summary>
        public string Description { get; set; }
    }
}
