namespace Pro.Common.Time;

/// <summary>
/// A length of time in seconds, such as a delay or a duration. Compared and equal by value.
/// </summary>
public readonly record struct TimeSlice(double TotalSeconds) : IComparable<TimeSlice>
{
    public static TimeSlice Zero { get; } = new(0);

    public static TimeSlice FromSeconds(double seconds) => new(seconds);

    public int CompareTo(TimeSlice other) => TotalSeconds.CompareTo(other.TotalSeconds);

    public static bool operator <(TimeSlice left, TimeSlice right) => left.TotalSeconds < right.TotalSeconds;

    public static bool operator >(TimeSlice left, TimeSlice right) => left.TotalSeconds > right.TotalSeconds;

    public static bool operator <=(TimeSlice left, TimeSlice right) => left.TotalSeconds <= right.TotalSeconds;

    public static bool operator >=(TimeSlice left, TimeSlice right) => left.TotalSeconds >= right.TotalSeconds;

    public override string ToString() => $"{TotalSeconds}s";
}
