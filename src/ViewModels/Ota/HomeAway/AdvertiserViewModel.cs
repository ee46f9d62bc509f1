/*
 * One client's HomeAway advertiser record: a rental agreement link, an active flag, a count of
 * approved listings and the last update time.
 */
namespace zenraLix.Api.ViewModels.Ota.HomeAway
{
    using System;

    public class AdvertiserViewModel
    {
        public int Id { get; set; }
        public int ClientId { get; set; }
        public string RentalAgreementUrl { get; set; }
        public bool IsActive { get; set; }
        public int ApprovedListingsCount { get; set; }
        public DateTime UpdatedDate { get; set; }
    }
}
