/*
 * Optional area size and unit; the unit passes through EnumDescriptionConverter during JSON
 * conversion.
 */
using zenraLix.Api.JsonConverter;
using Newtonsoft.Json;

namespace zenraLix.Api.Pms.ViewModels
{
    public class AreaViewModel
    {
        public double? Value { get; set; }

        [JsonConverter(typeof(EnumDescriptionConverter))]
        public AreaUnit? Type { get; set; }
    }
}
