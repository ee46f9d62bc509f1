namespace zenraLix.Api.ViewModels.Api.ViewModels
{
    /// <summary>
    /// Details used to configure paging for large queries about reservations and room statuses
    /// </summary>
    public class PageInfoViewModel
    {
        /// <summary>
        /// The number of results to return for a given query
        /// </summary>
        public int? PageSize { get; set; }

        /// <summary>
        /// Which page to skip to for a given query for routine results
        /// </summary>
        public int? PageNumber { get; set; }
    }
}
