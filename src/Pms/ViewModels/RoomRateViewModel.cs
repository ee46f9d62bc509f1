using System;
using System.Collections.Generic;

namespace zenraLix.Api.Pms.ViewModels
{
    /// <summary>
    /// The amount charged for staying at a property on a given date
    /// </summary>
    public class RoomRateViewModel
    {
        /// <summary>
        /// The date upon which the rate is effective, this is usually internally mutated if a
        /// work item takes too long to execute
        /// </summary>
        public DateTime EffectiveDate { get; set; }
        /// <summary>
        /// The Primary Key assigned by the underlying infrastructure
        /// </summary>
        public int? RateId { get; set; }
        /// <summary>
        /// The RatePlanId that the amount was intended to fulfill if available
        /// </summary>
        public int? RatePlanId { get; set; }
        /// <summary>
        /// The textual name of the amount or rate to be charged if available
        /// </summary>
        public string DisplayName { get; set; }
        /// <summary>
        /// The pure rate before tax and other things are applied, this should not be
        /// considered to be the final rate and is generally used to make internal calculations
        /// </summary>
        public AmountViewModel BaseBeforeTax { get; set; }
        /// <summary>
        /// The rate after tax which is actually the rate charged to a guest making a reservation at
        /// the property on a given date for a given rate plan
        /// </summary>
        public AmountViewModel BaseAfterTax { get; set; }
        /// <summary>
        /// If appropriate for the country a collection of taxes to be charged
        /// with the amount, used primarily for the final rate to be charged
        /// </summary>
        public IEnumerable<TaxAmountViewModel> Taxes { get; set; }
        /// <summary>
        /// A list of fees, resort fees, nightly fees, etc. to be charged as additional
        /// nightly charges with the BaseBeforeTax rate
        /// </summary>
        public IEnumerable<FeeAmountViewModel> Fees { get; set; }
        /// <summary>
        /// Internally hard coded to 1, an interval function in RRULE to determine how frequet
        /// the rate drop is. eg. each day, every other day, a week, etc.
        /// </summary>
        public int Interval { get; set; } = 1;
    }
}
