/*
 * Minimal rate plan identity: id, name and owning property id.
 */
namespace zenraLix.Api.Pms.ViewModels
{
    public class RatePlanViewModel
    {
        public int Id { get; set; }

        public string Name { get; set; }

        public int PropertyId { get; set; }
    }
}
