/*
 * Address kinds numbered from 1, so the default value 0 matches no member.
 */
namespace zenraLix.Api.Pms.ViewModels
{
    public enum AddressType
    {
        Mailing = 1,
        Billing = 2,
        Physical = 3
    }
}
