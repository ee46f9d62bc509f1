/*
 * Display modes with lowercase descriptions; under EnumDescriptionConverter, SystemInline becomes
 * "system inline".
 */
using System.ComponentModel;
namespace zenraLix.Api.Pms.ViewModels
{
    public enum DisplayType
    {
        [Description("link")]
        Link,
        [Description("inline")]
        Inline,
        [Description("system inline")]
        SystemInline
    }
}
