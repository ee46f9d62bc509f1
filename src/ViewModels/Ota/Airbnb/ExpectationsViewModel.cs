/*
 * Guest expectation entry pairing an integer id with its descriptive text.
 */
namespace zenraLix.Api.ViewModels.Ota.Airbnb
{
    public class ExpectationsViewModel
    {
        public int Id { get; set; }
        public string Description { get; set; }
    }
}
