namespace zenraLix.Api.ViewModels.Ota.Expedia
{
    using System;

    /// <summary>
    /// Represents translated Expedia rate plan codes and stores metadata that affects API operations
    /// </summary>
    public class RatePlanViewModel
    {
        /// <summary>
        /// Rate plan code id
        /// </summary>
        public int? Id { get; set; }

        /// <summary>
        /// Id of the mapped hotel record that this rate plan code belongs to.
        /// </summary>
        public int? HotelId { get; set; }

        /// <summary>
        /// Associated rate plan id
        /// </summary>
        public int? RatePlanId { get; set; }

        /// <summary>
        /// Expedia generated rate plan code
        /// </summary>
        public string ExpediaRatePlanId { get; set; }

        /// <summary>
        /// Date the item was created
        /// </summary>
        public DateTime? CreatedDate { get; set; }

        /// <summary>
        /// Date the item was updated
        /// </summary>
        public DateTime? UpdatedDate { get; set; }
    }
}
