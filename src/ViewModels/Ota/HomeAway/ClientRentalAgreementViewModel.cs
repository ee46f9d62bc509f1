namespace zenraLix.Api.ViewModels.Ota.HomeAway
{
    using System;

    /// <summary>
    /// Represents a client + associated rental agreement Url
    /// </summary>
    [Obsolete("Replaced by AdvertiserViewModel")]
    public class ClientRentalAgreementViewModel
    {
        /// <summary>
        /// Client id
        /// </summary>
        public int ClientId { get; set; }

        /// <summary>
        /// Rental agreement url
        /// </summary>
        public string Url { get; set; }
    }
}
