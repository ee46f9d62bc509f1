namespace zenraLix.Api.ViewModels.Ota.TripAdvisor
{
    /// <summary>
    /// Available bed types configuration
    /// </summary>
    public class BedTypeViewModel
    {
        /// <summary>
        /// Bed type identifier
        /// </summary>
        public int Id { get; set; }

        /// <summary>
        /// Number of beds
        /// </summary>
        public int Quantity { get; set; }
    }
}
