/*
 * Records whether a client accepts one card issuer, and when that record last changed.
 */
using System;

namespace zenraLix.Api.Pms.ViewModels
{
    public class SupportedCreditCardViewModel
    {
        public int ClientId { get; set; }

        public string CardIssuer { get; set; }

        public bool IsActive { get; set; } 

        public DateTime LastUpdatedDate { get; set; }
    }
}
