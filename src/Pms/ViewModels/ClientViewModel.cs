/*
 * Identifies a client by id, name and client code, along with its currency.
 */
namespace zenraLix.Api.Pms.ViewModels
{
    public class ClientViewModel
    {
        public int Id { get; set; }

        public string Name { get; set; }

        public CurrencyViewModel Currency { get; set; }

        public string ClientCode { get; set; }
    }
}
