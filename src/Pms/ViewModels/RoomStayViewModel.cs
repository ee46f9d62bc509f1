using System.Collections.Generic;

namespace zenraLix.Api.Pms.ViewModels
{
    /// <summary>
    /// A room stay that represents an occurance on a certain day in a collection of room stays
    /// contained within a reservations dictionary note that the key is a DateTime, which culd be
    /// Date Time Offset and the value is this object. The dictionary is TransparentData attached to
    /// the reservation and not an EF Entity.
    /// </summary>
    public class RoomStayViewModel
    {
        /// <summary>
        /// Whether or not this room stay is primary, the is only relevat if there are multiple rooms of course
        /// the concept of a primary room is present mostly for OTAs however.
        /// </summary>
        public bool Primary { get; set; }
        /// <summary>
        /// The listed # of adults in the occupancy which is currently the key value to rating for the room stay
        /// </summary>
        public int Adults { get; set; }
        /// <summary>
        /// The listed # of children on a given night for the room
        /// </summary>
        public int Children { get; set; }
        /// <summary>
        /// The EF Generated primary key of the room class used for primarily availability searches but sporadically
        /// elsewhere in the codebase.
        /// </summary>
        public int RoomClassId { get; set; }
        /// <summary>
        /// Promotion code intended to link guests to a promotion in a rate plan or to one of the policies like
        /// a deposit or cancellation policy with zero or more cancellation fees
        /// </summary>
        public string PromotionCode { get; set; }
        /// <summary>
        /// Notes that pertain to the room stay on a given date
        /// </summary>
        public string Notes { get; set; }
        /// <summary>
        /// The customer assigned to the room stay, can be the same l;ike a true room stay or different like a
        /// travelling duo in a list of room stays
        /// </summary>
        public CustomerViewModel Customer { get; set; }
        /// <summary>
        /// The packages that contribute to the room stay
        /// </summary>
        public IEnumerable<ReservationPackageViewModel> Packages { get; set; } = new List<ReservationPackageViewModel>();
        /// <summary>
        /// The combined policies imposed on the reservation room stay
        /// </summary>
        public IEnumerable<ActivePolicyViewModel> Policies { get; set; } = new List<ActivePolicyViewModel>();
        /// <summary>
        /// The collection of rates that pertain to the date and room
        /// </summary>
        public IEnumerable<RoomRateViewModel> RoomRates { get; set; } = new List<RoomRateViewModel>();
    }
}
