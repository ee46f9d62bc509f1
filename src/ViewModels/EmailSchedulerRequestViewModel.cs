/*
 * Collects the current and previous state of a reservation change, so that ToDictionary can hand
 * it on as flat string pairs. The Prev fields sit beside their current counterparts (status, rate
 * plan, start and end dates), so a receiver can compare old and new values.
 */
namespace zenraLix.Api.ViewModels
{
    using System;
    using System.Collections.Generic;

    public class EmailSchedulerRequestViewModel
    {
        public int? ReservationId { get; set; }
        public int? ReservationStatus { get; set; }
        public int? ClientId { get; set; }
        public int? PropertyId { get; set; }
        public int? UserId { get; set; }
        public int? SourceId { get; set; }
        public int? RatePlanId { get; set; }
        public DateTime? StartDate { get; set; }
        public DateTime? EndDate { get; set; }
        public bool? IsRoomChange { get; set; }
        public bool? IsRoomChangeParkingLot { get; set; } // from Parking Lot
        public string PropertyTimeZone { get; set; }
        public int? PrevReservationStatus { get; set; }
        public int? PrevRatePlanId { get; set; }
        public DateTime? PrevStartDate { get; set; }
        public DateTime? PrevEndDate { get; set; }

        public bool? IsRateChange { get; set; }

        /// <summary>
        /// Builds a new dictionary on each call, and every key is present even when its value is
        /// missing. A null nullable field becomes an empty string through Nullable ToString, while
        /// PropertyTimeZone is stored as it is and can be null. Dates use the current culture's
        /// default format. Some keys differ from the property names: ReservationId goes under
        /// RefferenceId and ReservationStatus under ReservationStatusValue, so receivers must match
        /// these spellings exactly.
        /// </summary>
        public IDictionary<string, string> ToDictionary()
        {
            return new Dictionary<string, string>
            {
                {"PropertyId", this.PropertyId.ToString()},
                {"RatePlanID", this.RatePlanId.ToString()},
                {"RefferenceId", this.ReservationId.ToString()},
                {"StartDate", this.StartDate.ToString() },
                {"EndDate", this.EndDate.ToString() },
                {"ReservationStatusValue", this.ReservationStatus.ToString() },
                {"IsRoomChange", this.IsRoomChange.ToString() },
                {"IsRoomChangeParkingLot", this.IsRoomChangeParkingLot.ToString() },
                {"PrevReservationStatus", this.PrevReservationStatus.ToString() },
                {"PrevStartDate", this.PrevStartDate.ToString() },
                {"PrevEndDate", this.PrevEndDate.ToString() },
                {"PrevRatePlanId", this.PrevRatePlanId.ToString() },
                {"PropertyTimeZone", this.PropertyTimeZone},
                {"ClientId", this.ClientId.ToString() },
                {"SourceId", this.SourceId.ToString() },
                {"UserId", this.UserId.ToString() },
                {"IsRateChange", this.IsRateChange.ToString() }
            };
        }
    }
}
