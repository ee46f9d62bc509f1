/*
 * Availability rule kinds numbered from 1; value 0 matches no member.
 */
namespace zenraLix.Api.Pms.ViewModels
{
    public enum RuleType
    {
        MinimumStay = 1,
        NoCheckin = 2,
        NoCheckout = 3
    }
}
