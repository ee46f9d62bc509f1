/*
 * Names a time zone in two ways and resolves it to a TimeZoneInfo in order to read the current
 * local time there.
 */
using System;

namespace zenraLix.Api.ViewModels
{
    public class TimeZoneViewModel
    {
        public string Name { get; set; }

        public string IanaCode { get; set; }
    }

    public static class TimeZoneViewModelExtensions
    {
        public static TimeZoneInfo GetTimeZoneInfo(this TimeZoneViewModel timeZone)
        {
            // Tries Name first and, on any exception, retries with IanaCode. If the retry also
            // fails, its exception reaches the caller.
            try
            {
                // For Windows, use Name
                return TimeZoneInfo.FindSystemTimeZoneById(timeZone.Name);
            }
            catch
            {
                // For Linux, use IanaCode
                return TimeZoneInfo.FindSystemTimeZoneById(timeZone.IanaCode);
            }
        }

        public static DateTime GetLocalDateTime(this TimeZoneViewModel timeZone)
        {
            var timeZoneInfo = timeZone.GetTimeZoneInfo();

            // Converts the current UTC time, so the zone's offset and daylight saving at this
            // moment apply.
            return TimeZoneInfo.ConvertTimeFromUtc(DateTime.UtcNow, timeZoneInfo);
        }

        public static DateTime GetLocalDate(this TimeZoneViewModel timeZone)
        {
            // Keeps only the local calendar date, so 23:30 UTC in a zone at UTC+2 yields the next
            // day.
            return timeZone.GetLocalDateTime().Date;
        }
    }
}
