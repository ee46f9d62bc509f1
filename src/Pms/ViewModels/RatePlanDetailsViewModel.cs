/*
 * Adds an active flag and a list of OTA names to a rate plan.
 */
using System.Collections.Generic;

namespace zenraLix.Api.Pms.ViewModels
{
    public class RatePlanDetailsViewModel: RatePlanViewModel
    {
        public bool IsActive { get; set; }

        public IEnumerable<string> Otas { get; set; }
    }
}
