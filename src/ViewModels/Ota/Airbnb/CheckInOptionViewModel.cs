/*
 * Check-in option pairing an optional method id with free-text guest instructions.
 */
namespace zenraLix.Api.ViewModels.Ota.Airbnb
{
    public class CheckInOptionViewModel
    {
        public int? MethodId { get; set; }
        public string Instruction { get; set; }
    }
}
