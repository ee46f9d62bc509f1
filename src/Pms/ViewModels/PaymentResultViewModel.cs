/*
 * Outcome of a payment: transaction id and external confirmation code.
 */
namespace zenraLix.Api.Pms.ViewModels
{
    public class PaymentResultViewModel
    {
        public int PaymentTransactionId { get; set; }
        public string ExternalConfirmationCode { get; set; }
    }
}
