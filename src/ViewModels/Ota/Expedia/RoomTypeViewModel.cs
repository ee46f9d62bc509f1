namespace zenraLix.Api.ViewModels.Ota.Expedia
{
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// Represents translated Expedia room types and stores metadata that affects API operations
    /// </summary>
    public class RoomTypeViewModel
    {
        /// <summary>
        /// Room type id
        /// </summary>
        public int? Id { get; set; }

        /// <summary>
        /// Associated hotel id
        /// </summary>
        public int? HotelId { get; set; }

        /// <summary>
        /// Associated room class Id
        /// </summary>
        public int? RoomClassId { get; set; }

        /// <summary>
        /// Associated rate plan id
        /// </summary>
        public IEnumerable<int> RatePlanIds { get; set; }

        /// <summary>
        /// Expedia generated room type
        /// </summary>
        public string ExpediaRoomTypeCode { get; set; }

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
