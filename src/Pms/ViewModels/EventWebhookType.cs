/*
 * Webhook event categories numbered from zero, so the default value is Inventory.
 */
namespace zenraLix.Api.Pms.ViewModels
{
    public enum EventWebhookType
    {
        Inventory,
        Rates,
        Rules
    }
}
