/*
 * Summary of one reservation for listings and exports. It covers ids, status and guest name, stay
 * dates, and property, room class, room and rate plan. It also carries occupancy, marketing info,
 * contacts, additional guests, folios, totals, and update and booking dates.
 */
using System;
using System.Collections.Generic;

namespace zenraLix.Api.Pms.ViewModels
{
    public class ReservationInfoViewModel
    {
        /// <summary>
        /// Id is always present, while the confirmation number and most other values are nullable.
        /// </summary>
        public int Id { get; set; }

        public int? ConfirmationNumber { get; set; }

        public string Status { get; set; }

        public string FirstName { get; set; }

        public string LastName { get; set; }

        public DateTime? StartDate { get; set; }

        public DateTime? EndDate { get; set; }

        public int? ClientId { get; set; }

        public int? PropertyId { get; set; }

        public int? RoomClassId { get; set; }

        public int? RatePlanId { get; set; }

        public string ExternalConfirmationCode { get; set; }

        public IEnumerable<FolioViewModel> Folios { get; set; }

        public string PropertyName { get; set; }

        public int? Adults { get; set; }

        public int? Children { get; set; }

        public string RoomName { get; set; }

        public MarketingInfoViewModel MarketingInfo { get; set; }

        /// <summary>
        /// The billing contact uses BillingContactViewModel, while the mailing contact and
        /// additional guests use CustomerViewModel.
        /// </summary>
        public BillingContactViewModel BillingContact { get; set; }

        public CustomerViewModel MailingContact { get; set; }

        public IEnumerable<CustomerViewModel> AdditionalGuests { get; set; }

        public decimal? TotalRoomCharge { get; set; }

        public decimal? TotalTax { get; set; }

        public DateTime? UpdatedDate { get; set; }

        public DateTime? BookedDate { get; set; }
    }
}
