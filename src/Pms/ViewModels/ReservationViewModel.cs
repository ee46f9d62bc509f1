/*
 * Reservation payload with room stays, packages, policies, a card guarantee and the customer.
 */
using System.Collections.Generic;

namespace zenraLix.Api.Pms.ViewModels
{
    public class ReservationViewModel
    {
        /// <summary>
        /// The three lists start empty, so when they are omitted they read as empty sequences
        /// instead of null.
        /// </summary>
        public IEnumerable<RoomStayViewModel> RoomStays { get; set; } = new List<RoomStayViewModel>();
        public IEnumerable<ReservationPackageViewModel> Packages { get; set; } = new List<ReservationPackageViewModel>();
        public IEnumerable<ActivePolicyViewModel> Policies { get; set; } = new List<ActivePolicyViewModel>();
        public GuaranteeViewModel Guarantee { get; set; }
        public CustomerViewModel Customer { get; set; }
    }
}
