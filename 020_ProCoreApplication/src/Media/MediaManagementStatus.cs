namespace Pro.CoreApplication.Media;

/// <summary>
/// Count and Total are unsigned, so neither can be negative.
/// </summary>
public sealed record MediaManagementStatus(
    bool Idle,
    bool Paused,
    DateTimeOffset? PausedUntil,
    uint Count,
    uint Total
);
