/*
 * Message shapes for event webhooks. EventWebhookViewModel pairs an event type with an
 * EventContextViewModel and a URI for the event data. The context names the property and date
 * range, the affected room classes and rooms, and the rate plan, rule, rate and season.
 * EventSource records the event, application and caller member.
 */
using System;
using System.Collections.Generic;

namespace zenraLix.Api.Pms.ViewModels
{
    public class EventSource
    {
        public string Event { get; set; }
        public string Application { get; set; }
        public string CallerMemberName { get; set; }
    }

    public class EventContextViewModel
    {
        public int? OriginatingSourceId { get; set; }
        public int? DestinationSourceId { get; set; }
        public int PropertyId { get; set; }
        /// <summary>
        /// Both dates are non-nullable, so if they are not set they hold DateTime.MinValue.
        /// </summary>
        public DateTime StartDate { get; set; }
        public DateTime EndDate { get; set; }
        public IEnumerable<int> RoomClassIds { get; set; }
        public IEnumerable<int> RoomIds { get; set; }
        public string RatePromoCode { get; set; }
        public int UpdatedBy { get; set; }
        public int? RatePlanId { get; set; }
        public int? RuleId { get; set; }
        public int? RateId { get; set; }
        public int? RecStatus { get; set; }
        public int? SeasonId { get; set; }
        public bool? SetPmsFirstTimeSyncStatus { get; set; }
        public IEnumerable<int> RoomClassDetailIds { get; set; }
        /// <summary>
        /// Deleted room class ids are listed apart from RoomClassIds and RoomClassDetailIds.
        /// </summary>
        public IEnumerable<int> DeletedRoomClassIds { get; set; }
        public EventSource EventSource { get; set; }
        /// <summary>
        /// A Guid that is never set stays Guid.Empty.
        /// </summary>
        public Guid CorrelationId { get; set; }
    }

    public class EventWebhookViewModel
    {
        public EventWebhookType EventMessageType { get; set; }
        public EventContextViewModel EventContext { get; set; }
        public Uri EventDataUri { get; set; }
    }
}
