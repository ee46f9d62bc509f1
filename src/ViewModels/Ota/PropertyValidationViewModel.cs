/*
 * Pairs a property with the OTAs listed as supported for it.
 */
namespace zenraLix.Api.ViewModels.Ota
{
    using System.Collections.Generic;

    public class PropertyValidationViewModel
    {
        public Pms.ViewModels.PropertyViewModel Property { get; set; }
        public IEnumerable<Pms.ViewModels.Ota> SupportedOtas { get; set; }
    }
}
