/*
 * Describes one policy in a reservation's policy list: its ids, name and statement text, and its
 * calculation method and amount.
 */
using System.ComponentModel;

namespace zenraLix.Api.Pms.ViewModels
{
    public class ActivePolicyViewModel
    {
        public int PolicyRefId { get; set; }
        public int PolicyTypeId { get; set; }
        public string PolicyName { get; set; }
        public string PolicyStatement { get; set; }
        public int CalculationMethodId { get; set; }
        public AmountViewModel CalculationAmount { get; set; }

        /// <summary>
        /// CanViewPolicy starts as null, so it stays unset until a caller assigns it.
        /// </summary>
        [Description("This property is intended only to be use on NBE for Rates V2")]
        public bool? CanViewPolicy { get; set; } = null;
    }
}
