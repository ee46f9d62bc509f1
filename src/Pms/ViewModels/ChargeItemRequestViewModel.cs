/*
 * Query for charge items in which every filter is optional, including a list of ledger account
 * type names given as strings.
 */
using System.Collections.Generic;

namespace zenraLix.Api.Pms.ViewModels
{
    public class ChargeItemRequestViewModel
    {
        public int? PropertyId { get; set; }
        public int? RoomClassId { get; set; }
        public int? RatePlanId { get; set; }
        public int? SourceId { get; set; }
        public string Source { get; set; }
        public int? AccountId { get; set; }
        public IEnumerable<string> LedgerAccountTypes { get; set; }
    }
}
