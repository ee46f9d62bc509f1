/*
 * A HomeAway cancellation policy lookup entry with an added description.
 */
namespace zenraLix.Api.ViewModels.Ota.HomeAway
{
    public class CancellationPolicyLookupViewModel : LookupViewModel<int>
    {
        public string Description { get; set; }
    }
}
