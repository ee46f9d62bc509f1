namespace zenraLix.Api.Pms.ViewModels
{
    /// <summary>
    /// Guest contact with the mailing address a guarantee can reuse for billing.
    /// </summary>
    public class CustomerViewModel
    {
        public int? Id { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public string Email { get; set; }
        public string PhoneNumber { get; set; }
        public AddressViewModel MailingAddress { get; set; }
    }
}
