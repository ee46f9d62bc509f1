/*
 * Charge calculation bases numbered from 1, so value 0 names no member.
 */
namespace zenraLix.Api.Pms.ViewModels
{
    public enum CalculationMethod
    {
        PerNight = 1,
        PerStay = 2,
        PerInterval = 3
    }
}
