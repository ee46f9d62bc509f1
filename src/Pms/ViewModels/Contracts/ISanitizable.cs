/*
 * Internal interface exposing a read-write flag named for sanitizing during serialization.
 */
namespace zenraLix.Api.Pms.ViewModels.Contracts
{
    interface ISanitizable
    {
        bool SanitizeOnSerialization { get; set; }
    }
}
