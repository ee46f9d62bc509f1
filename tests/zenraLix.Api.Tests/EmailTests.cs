/*
 * Checks that EmailViewModel serializes under camelCase wire names in a fixed order and
 * round-trips. It also checks that EmailSchedulerRequestViewModel.ToDictionary flattens a request
 * into a string-to-string map with a fixed set of keys.
 */
using System;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Xunit;
using zenraLix.Api.ViewModels;

namespace zenraLix.Api.Tests
{
    public class EmailTests
    {
        [Fact]
        public void EmailPayloadUsesItsWireNamesAndReadsBack()
        {
            var email = new EmailViewModel
            {
                Sender = "desk@example.com",
                SenderName = "Front Desk",
                ReplyTo = new[] { "reply@example.com" },
                Subject = "Your stay",
                BodyHtml = "<p>Hi</p>",
                BodyText = "Hi",
                Recipients = new Recipients { ToAddresses = new[] { "guest@example.com" }, CcAddresses = new[] { "cc@example.com" } }
            };

            var written = JObject.Parse(JsonConvert.SerializeObject(email));
            // Assert.Equal compares the two sequences element by element, so the order of the
            // written properties is part of the contract. The keys inside recipients stay
            // PascalCase, as the next lines show.
            Assert.Equal(new[] { "sender", "senderName", "replyTo", "subject", "bodyHtml", "bodyText", "recipients" }, written.Properties().Select(p => p.Name));
            Assert.Equal("guest@example.com", (string)written["recipients"]["ToAddresses"][0]);
            Assert.Equal("cc@example.com", (string)written["recipients"]["CcAddresses"][0]);

            var back = JsonAssert.RoundTrips(email);
            Assert.Equal("Front Desk", back.SenderName);
            Assert.Equal("reply@example.com", back.ReplyTo.Single());
        }

        [Fact]
        public void SchedulerRequestFlattensToItsSeventeenKeys()
        {
            var fields = new EmailSchedulerRequestViewModel
            {
                ReservationId = 11,
                RatePlanId = 3,
                PropertyId = 9,
                IsRoomChange = true,
                PropertyTimeZone = "Asia/Tokyo",
                StartDate = new DateTime(2026, 12, 24)
            }.ToDictionary();

            // All 17 keys are present even when their fields are unset, and unset fields become
            // empty strings rather than missing entries. ReservationId is written under
            // "RefferenceId", and RatePlanId under "RatePlanID".
            Assert.Equal(17, fields.Count);
            Assert.Equal("11", fields["RefferenceId"]);
            Assert.Equal("3", fields["RatePlanID"]);
            Assert.Equal("9", fields["PropertyId"]);
            Assert.Equal("True", fields["IsRoomChange"]);
            Assert.Equal("Asia/Tokyo", fields["PropertyTimeZone"]);
            // DateTime.ToString() depends on the current culture, so the expected text is built
            // with the same call instead of a fixed literal.
            Assert.Equal(new DateTime(2026, 12, 24).ToString(), fields["StartDate"]);
            Assert.Equal("", fields["ClientId"]);
            Assert.Equal("", fields["PrevEndDate"]);
            Assert.False(fields.ContainsKey("ReservationId"));
        }
    }
}
