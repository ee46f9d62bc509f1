namespace zenraLix.Api.ViewModels.Ota
{
    using zenraLix.Api.Pms.ViewModels;
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// Contains all the data that needs to be synchronized for a mapped listing
    /// </summary>
    public class SynchronizationViewModel
    {
        /// <summary>
        /// CorrelationId to trace all logs related to it to identify an error easily
        /// </summary>
        public Guid CorrelationId { get; set; }

        /// <summary>
        /// Room class id
        /// </summary>
        public int RoomClassId { get; set; }

        /// <summary>
        /// Property id
        /// </summary>
        public int PropertyId { get; set; }

        /// <summary>
        /// Client id
        /// </summary>
        public int ClientId { get; set; }

        /// <summary>
        /// Time the payload was built.
        /// </summary>
        public DateTime Timestamp { get; set; }

        /// <summary>
        /// Inventory update movements
        /// </summary>
        public IEnumerable<InventoryUpdateViewModel> Inventory { get; set; }

        /// <summary>
        /// Rules update movements
        /// </summary>
        public IEnumerable<RulesUpdateViewModel> Rules { get; set; }

        /// <summary>
        /// Rate, tax and fee sets sent along with inventory and rules in the same sync.
        /// </summary>
        public IEnumerable<RateUpdateViewModel> Rates { get; set; }

        public IEnumerable<TaxItemViewModel> Taxes { get; set; }

        public IEnumerable<FeeItemViewModel> Fees { get; set; }

    }
}
