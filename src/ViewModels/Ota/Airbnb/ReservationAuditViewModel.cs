/*
 * Audit entry linking an action string to a reservation snapshot, also keyed by listing id and
 * confirmation code; every field may be null.
 */
using System;

namespace zenraLix.Api.ViewModels.Ota.Airbnb
{
    public class ReservationAuditViewModel
    {
        public string Action { get; set; }
        public int? AirbnbListingId { get; set; }
        public string ConfirmationCode { get; set; }
        public ReservationViewModel Reservation { get; set; }
        public DateTime? CreatedDate { get; set; }
    }
}
