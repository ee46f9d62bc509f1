/*
 * One calendar day of rates. It holds the after-tax base amount, room and rate-plan availability,
 * and an optional room count. It also lists the day's rules.
 */
using System;
using System.Collections.Generic;

namespace zenraLix.Api.Pms.ViewModels
{
    public class RateCalendarViewModel
    {
        public DateTime EffectiveDate { get; set; }

        public AmountViewModel BaseAfterTax { get; set; }

        public bool IsRoomAvailable { get; set; }

        public IEnumerable<RateCalendarRuleViewModel> Rules { get; set; }

        public int? AvailableRoomCount { get; set; }

        public bool IsAvailableInRatePlan { get; set; }
    }

    /// <summary>
    /// Each rule is a type id with an optional numeric value; a rule that needs no value leaves it
    /// null.
    /// </summary>
    public class RateCalendarRuleViewModel
    {
        public int RuleTypeId { get; set; }

        public int? RuleValue { get; set; }
    }
}
