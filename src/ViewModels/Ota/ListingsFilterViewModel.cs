/*
 * Names which OTAs' listings to include, as values of the Pms Ota type.
 */
namespace zenraLix.Api.ViewModels.Ota
{
    using zenraLix.Api.Pms.ViewModels;
    using System.Collections.Generic;

    public class ListingsFilterViewModel
    {
        public IEnumerable<zenraLix.Api.Pms.ViewModels.Ota> Otas { get; set; }
    }
}
