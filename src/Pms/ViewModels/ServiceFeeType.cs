/*
 * Service fee bases; PerNight is zero and therefore the default value.
 */
namespace zenraLix.Api.Pms.ViewModels
{
    public enum ServiceFeeType
    {
        PerNight,
        PerStay
    }
}
