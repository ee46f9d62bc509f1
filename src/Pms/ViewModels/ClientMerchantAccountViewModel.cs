/*
 * Links a client to a named merchant account with an optional gateway, its transaction key and a
 * numeric status.
 */
namespace zenraLix.Api.Pms.ViewModels
{
    public class ClientMerchantAccountViewModel
    {
        public int Id { get; set; }

        public int ClientId { get; set; }

        public string Name { get; set; }

        public int? GatewayId { get; set; }

        public string GatewayTransactionKey { get; set; }

        public int? Status { get; set; }
    }
}
