/*
 * Immutable record describing a monitored process session: its process id and start time,
 * executable path, version, build, configuration, phase, log location and optional reporting
 * settings. ReportingEnabled is nullable, and the four trailing parameters default to null when
 * left out.
 */
namespace Pro.Reporting;

public sealed record CrashSessionData(
    int ProcessId,
    DateTime ProcessStartUtc,
    string ExecutablePath,
    string Version,
    string Build,
    string Configuration,
    string Phase,
    string LogPath,
    bool? ReportingEnabled,
    string? ReleaseStage = null,
    string? SessionId = null,
    string? LogDirectory = null,
    string? FeedbackApi = null)
{
    public int ProcessId { get; init; } = ProcessId;
    public DateTime ProcessStartUtc { get; init; } = ProcessStartUtc;
    public string ExecutablePath { get; init; } = ExecutablePath;
    public string Version { get; init; } = Version;
    public string Build { get; init; } = Build;
    public string Configuration { get; init; } = Configuration;
    public string Phase { get; init; } = Phase;
    public string LogPath { get; init; } = LogPath;
    public bool? ReportingEnabled { get; init; } = ReportingEnabled;
    public string? ReleaseStage { get; init; } = ReleaseStage;
    public string? SessionId { get; init; } = SessionId;
    public string? LogDirectory { get; init; } = LogDirectory;
    public string? FeedbackApi { get; init; } = FeedbackApi;
    /// <summary>
    /// LogsDirectory prefers LogDirectory, then the folder of LogPath, then an empty string; for
    /// example LogPath C:\logs\app.log with no LogDirectory gives C:\logs. JsonIgnore keeps this
    /// derived value out of serialized output.
    /// </summary>
    [System.Text.Json.Serialization.JsonIgnore]
    public string LogsDirectory => LogDirectory ?? Path.GetDirectoryName(LogPath) ?? string.Empty;
}
