namespace zenraLix.Api.ViewModels.Ota
{
    /// <summary>
    /// Available bed configurations for a given listing
    /// </summary>
    public class BedViewModel
    {
        /// <summary>
        /// Bed type identifier
        /// </summary>
        public int BedTypeId { get; set; }

        /// <summary>
        /// Number of beds available
        /// </summary>
        public int BedCount { get; set; }
    }
}
