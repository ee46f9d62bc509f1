/*
 * Optional start and end dates, inherited by the inventory and rules update models.
 */
using System;

namespace zenraLix.Api.ViewModels
{
    public class DateRangeViewModel
    {
        public DateTime? StartDate { get; set; }

        public DateTime? EndDate { get; set; }
    }
}
