namespace Pro.Common.Utility;

public static class DateTimeExtensions
{
    /// <summary>
    /// The UTC time that many seconds after 1970-01-01 00:00 UTC.
    /// </summary>
    public static DateTime FromUnixTimestamp(this long seconds) => DateTime.UnixEpoch.AddSeconds(seconds);

    /// <summary>
    /// Whole seconds since 1970-01-01 00:00 UTC; a local time is converted to UTC first.
    /// </summary>
    public static long ToUnixTimestamp(this DateTime value) => new DateTimeOffset(value.ToUniversalTime()).ToUnixTimeSeconds();
}
