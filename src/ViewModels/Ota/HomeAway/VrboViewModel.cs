namespace zenraLix.Api.ViewModels.Ota.HomeAway
{
    /// <summary>
    /// Owner metadata for a listing
    /// </summary>
    public class VrboViewModel
    {
        /// <summary>
        /// Free-text owner details sent with the listing.
        /// </summary>
        public int? YearPurchased { get; set; }
        public string UniqueBenefits { get; set; }
        public string OwnerStory { get; set; }
        public string ReasonForPurchase { get; set; }
    }
}
