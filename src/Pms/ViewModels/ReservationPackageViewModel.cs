/*
 * Package added to a reservation, with id, name, description, amount and quantity.
 */
namespace zenraLix.Api.Pms.ViewModels
{
    public class ReservationPackageViewModel
    {
        public int Id { get; set; }

        public string Name { get; set; }

        public AmountViewModel Amount { get; set; }

        public string Description { get; set; }

        public int Quantity { get; set;}
    }
}
