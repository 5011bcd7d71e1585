/*
 * Converts timestamps to local DateTime values and back through whole Unix seconds.
 */
using Pro.Common.Utility;
using Pro.Entity.Properties;
using System;

namespace Pro.Entity;

public static class TimestampExtensions
{
    /// <summary>
    /// Nanos is ignored, so sub-second precision is lost.
    /// </summary>
    public static DateTime ToLocalDateTime(this Timestamp stamp)
        => DateTimeExtensions.FromUnixTimestamp(stamp.Seconds).ToLocalTime();

    /// <summary>
    /// A null value yields default(DateTime).
    /// </summary>
    public static DateTime ToLocalDateTime(this IObservableProperty<Timestamp?> property)
        => property.Value?.ToLocalDateTime() ?? default;

    /// <summary>
    /// Nanos is always zero.
    /// </summary>
    public static Timestamp ToTimestamp(this DateTime value)
        => new(value.ToUnixTimestamp(), 0);
}
