using System;

namespace DX_PCT_Tool.Utils
{
    public static class Util
    {
        private static readonly DateTime Epoch = new DateTime(1970, 1, 1, 0, 0, 0, DateTimeKind.Utc);

        /// <summary>
        /// Seconds since 1970-01-01.
        /// </summary>
        public static uint ToUnixTimestamp(DateTime time)
        {
            return (uint)(time.ToUniversalTime() - Epoch).TotalSeconds;
        }
    }

    public static class RTC
    {
        /// <summary>
        /// The device RTC word: the given local time in seconds since 1970-01-01.
        /// </summary>
        public static uint RTC_TIME(int year, int month, int day, int hour, int minute, int second)
        {
            return (uint)(new DateTime(year, month, day, hour, minute, second) - new DateTime(1970, 1, 1)).TotalSeconds;
        }
    }
}
