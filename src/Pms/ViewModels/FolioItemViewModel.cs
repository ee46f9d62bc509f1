/*
 * Base folio line with a caption, folio id, effective date and amount. Tax and fee lines extend
 * it, and IsRoomCharge flags room charges.
 */
using System;

namespace zenraLix.Api.Pms.ViewModels
{
    public class FolioItemViewModel
    {
        public int Id { get; set; }
        public string DisplayCaption { get; set; }
        public int? FolioId { get; set; }
        public DateTime? EffectiveDate { get; set; }
        public AmountViewModel Amount { get; set; }
        public bool? IsRoomCharge { get; set; }
    }
}
