using System.Collections.Generic;

namespace zenraLix.Api.Pms.ViewModels
{
    /// <summary>
    /// The collection of taxes that apply to a given property
    /// </summary>
    public class TaxDetailsViewModel
    {
        /// <summary>
        /// The owner of the intended collection
        /// </summary>
        public int PropertyId { get; set; }
        /// <summary>
        /// A collection of taxes that are read only most of the time
        /// unless an API user does raw inserts
        /// </summary>
        public IEnumerable<TaxItemViewModel> TaxItems { get; set; }
    }
}
