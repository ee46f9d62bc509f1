/*
 * Area units whose descriptions, such as "sq ft", give the text EnumDescriptionConverter writes.
 */
using System.ComponentModel;
namespace zenraLix.Api.Pms.ViewModels
{
    public enum AreaUnit
    {
        [Description("sq ft")]
        SquareFeet,
        [Description("sq m")]
        SquareMeter
    }
}
