namespace zenraLix.Api.ViewModels.Ota.HomeAway
{
    /// <summary>
    /// Bathroom configurations for a HomeAway listing
    /// </summary>
    public class BathroomConfigViewModel
    {
        /// <summary>
        /// Bathroom type identifier
        /// </summary>
        public int Id { get; set; }

        /// <summary>
        /// Number in the configuration, negative value means partial number
        /// </summary>
        public int Count { get; set; }
    }
}
