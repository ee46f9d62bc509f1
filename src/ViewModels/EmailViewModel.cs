/*
 * Describes an outgoing email for Newtonsoft JSON serialization: the sender and sender name, a
 * reply-to list, the subject, HTML and text bodies, and the recipients.
 */
namespace zenraLix.Api.ViewModels
{
    using Newtonsoft.Json;
    using System.Collections.Generic;

    public class EmailViewModel
    {
        [JsonProperty("sender")]
        public string Sender { get; set; }

        [JsonProperty("senderName")]
        public string SenderName { get; set; }

        [JsonProperty("replyTo")]
        public IEnumerable<string> ReplyTo { get; set; }

        [JsonProperty("subject")]
        public string Subject { get; set; }

        [JsonProperty("bodyHtml")]
        public string BodyHtml { get; set; }

        [JsonProperty("bodyText")]
        public string BodyText { get; set; }

        [JsonProperty("recipients")]
        public Recipients Recipients { get; set; }
    }

    public class Recipients
    {
        /// <summary>
        /// The recipient keys serialize in PascalCase, unlike the camelCase names on
        /// EmailViewModel, so the JSON shape mixes both styles.
        /// </summary>
        [JsonProperty("ToAddresses")]
        public string[] ToAddresses { get; set; }
        [JsonProperty("CcAddresses")]
        public string[] CcAddresses { get; set; }
    }
}
