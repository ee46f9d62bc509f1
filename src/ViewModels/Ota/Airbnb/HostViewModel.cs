/*
 * Authorization state of an Airbnb host client, with the access and refresh tokens as separate
 * objects. Each token tracks its own TokenStatus and an expiry that may be null.
 */
using System;

namespace zenraLix.Api.ViewModels.Ota.Airbnb
{
    public class HostViewModel
    {
        public string AuthorizationStatus { get; set; }
        public DateTime UpdatedDate { get; set; }
        public int ClientId { get; set; }
        public TokenViewModel AccessToken { get; set; }
        public TokenViewModel RefreshToken { get; set; }
    }

    public enum TokenStatus
    {
        /// <summary>
        /// Ok is zero, so a TokenViewModel whose Status is never set reports Ok.
        /// </summary>
        Ok,
        Expired,
        Error
    }

    public class TokenViewModel
    {
        public string Value { get; set; }
        public TokenStatus Status { get; set; }
        public DateTime? ExpirationDate { get; set; }
    }
}
