using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace zenraLix.Api.Pms.ViewModels
{
    /// <summary>
    /// Undefined is 0 and so is the default value. With EnumDescriptionConverter the other members
    /// are written as their site host names.
    /// </summary>
    public enum Ota
    {
        Undefined,
        [Display(Name = "HomeAway"), Description("www.homeaway.com")]
        HomeAway,
        [Display(Name = "TripAdvisor"), Description("www.tripadvisor.com")]
        TripAdvisor,
        [Display(Name = "Airbnb"), Description("www.airbnb.com")]
        Airbnb,
        /// <summary>
        /// The Display name differs from both the member name and the description.
        /// </summary>
        [Display(Name = "ExpediaQC"), Description("www.expedia.com")]
        Expedia,
        [Display(Name = "Booking.com"), Description("www.booking.com")]
        BookingDotCom
    }
}
