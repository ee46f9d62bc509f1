/*
 * Checks that GetTimeZoneInfo resolves a zone from Name first and falls back to IanaCode, throwing
 * TimeZoneNotFoundException when neither is found. It also checks that GetLocalDateTime and
 * GetLocalDate report the current wall clock and date in that zone.
 */
using System;
using Xunit;
using zenraLix.Api.ViewModels;

namespace zenraLix.Api.Tests
{
    public class TimeZoneTests
    {
        [Fact]
        public void PropertyTimeZoneGivesTheZonesWallClockAndDate()
        {
            // Name is tried first, so a valid Name wins even when IanaCode does not resolve.
            Assert.Equal("Asia/Tokyo", new TimeZoneViewModel { Name = "Asia/Tokyo", IanaCode = "Nowhere/Unknown" }.GetTimeZoneInfo().Id);

            // Here Name does not resolve, so the zone comes from IanaCode.
            var timeZone = new TimeZoneViewModel { Name = "Nowhere Standard Time", IanaCode = "Asia/Tokyo" };
            Assert.Equal("Asia/Tokyo", timeZone.GetTimeZoneInfo().Id);

            // Tokyo keeps UTC+9 all year.
            var before = DateTime.UtcNow.AddHours(9);
            var local = timeZone.GetLocalDateTime();
            var date = timeZone.GetLocalDate();
            var after = DateTime.UtcNow.AddHours(9);
            Assert.InRange(local, before, after);
            Assert.InRange(date, before.Date, after.Date);
            // GetLocalDate returns only the date, with its time of day set to midnight.
            Assert.Equal(TimeSpan.Zero, date.TimeOfDay);
        }

        [Fact]
        public void UnknownNameAndIanaCodeThrow()
        {
            Assert.Throws<TimeZoneNotFoundException>(() => new TimeZoneViewModel { Name = "Nowhere Standard Time", IanaCode = "Nowhere/Unknown" }.GetTimeZoneInfo());
        }
    }
}
