/*
 * Carries validation errors as key-value pairs, with a flag for whether they are enforced.
 */
namespace zenraLix.Api.ViewModels.Ota
{
    using System.Collections.Generic;

    public class ValidationViewModel
    {
        public IEnumerable<KeyValuePair<string, string>> Errors { get; set; }
        public bool EnforceValidation { get; set; }
    }
}
