/*
 * Payment-gateway account settings for a client: identity, gateway type and transaction mode, and
 * credentials, token and URL for the gateway. It also holds a separate username and password for
 * host-initiated transactions and the ids of the properties that use the account.
 */
using System.Collections.Generic;

namespace zenraLix.Api.Pms.ViewModels
{
    public class GatewayAccountViewModel
    {
        public int? AccountId { get; set; }
        
        public string AccountName { get; set; }

        public string AccountNumber { get; set; }

        public string GatewayType { get; set; }

        public string Username { get; set; }

        public string Password { get; set; }

        public string TransactionKey { get; set; }

        public string Description { get; set; }

        public string TransactionMode { get; set; }

        public int? ClientId { get; set; }

        public IEnumerable<int> PropertyIds { get; set; }

        /// <summary>
        /// Nullable, so an unset value stays distinct from an explicit false.
        /// </summary>
        public bool? RequireCvv { get; set; }

        public string Status { get; set; }

        public string Token { get; set; }

        public string StoreUsername { get; set; }

        public string Url { get; set; }

        public string HostInitiatedTransactionUsername { get; set; }

        public string HostInitiatedTransactionPassword { get; set; }
    }
}
