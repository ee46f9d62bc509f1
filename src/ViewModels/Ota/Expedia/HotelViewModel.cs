namespace zenraLix.Api.ViewModels.Ota.Expedia
{
    /// <summary>
    /// Represents translated Expedia hotel ids and stores metadata that affects API operations
    /// </summary>
    public class HotelViewModel
    {
        /// <summary>
        /// Hotel id
        /// </summary>
        public int? Id { get; set; }

        /// <summary>
        /// Associated property id
        /// </summary>
        public int? PropertyId { get; set; }

        /// <summary>
        /// Associated client id
        /// </summary>
        public int? ClientId { get; set; }

        /// <summary>
        /// Expedia generated hotel id
        /// </summary>
        public string ExpediaHotelId { get; set; }

        /// <summary>
        /// Expedia agent id associated with the hotel id, translated into a corporate account id in the API
        /// </summary>
        public int? CorporateAccountId { get; set; }

        /// <summary>
        /// Auth user id
        /// </summary>
        public int? UserId { get; set; }
    }
}
