/*
 * Folio of a reservation or account with its billing details, amount and tax totals, and its line
 * items split into four lists.
 */
using System.Collections.Generic;

namespace zenraLix.Api.Pms.ViewModels
{
    public class FolioViewModel
    {
        public int? Id { get; set; }
        public string Name { get; set; }
        public int? AccountId { get; set; }
        public int? ReservationId { get; set; }
        public string PaymentType { get; set; }
        public BillingContactViewModel BillingDetails { get; set; }
        public decimal? Amount { get; set; }
        public decimal? Tax { get; set; }
        /// <summary>
        /// Guest-charge and payment lists use the base item type. Tax and fee lists use the
        /// subclasses that add rate fields.
        /// </summary>
        public IEnumerable<FolioItemViewModel> GuestChargeFolioItems { get; set; }
        public IEnumerable<TaxFolioItemViewModel> TaxFolioItems { get; set; }
        public IEnumerable<FeeFolioItemViewModel> FeeFolioItems { get; set; }
        public IEnumerable<FolioItemViewModel> PaymentFolioItems { get; set; }
    }
}
