/*
 * Converts between Unix seconds and DateTime by tick arithmetic against the Unix epoch.
 */
using System;

namespace Qualalor.Util
{
    class DateTimeHelper
    {


        /// <summary>
        /// The result has DateTimeKind.Unspecified, and no time-zone shift is applied.
        /// </summary>
        public static DateTime UnixTimestampToLocalTime(long timestamp)
        {
            // Unix timestamp is seconds past epoch
            return new DateTime(timestamp * TimeSpan.TicksPerSecond + DateTime.UnixEpoch.Ticks);
        }

        public static long DateTimeToUnixTimestamp(DateTime date)
        {
            // Integer division truncates toward zero, dropping sub-second ticks.
            return (date.Ticks - DateTime.UnixEpoch.Ticks) / TimeSpan.TicksPerSecond;
        }
    }
}
