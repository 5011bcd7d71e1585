/*
 * Carries the facts a crash session records about one running process: its identity, build
 * details, current phase, log location and optional reporting settings.
 */
using System.Diagnostics.CodeAnalysis;
using System.Text.Json.Serialization;

namespace Pro.Reporting;

[SuppressMessage("ReSharper", "StructuralWrapperClass", Justification = "Straight up Type")]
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
    /// <summary>
    /// Uses LogDirectory when set, otherwise the folder part of LogPath, and falls back to an empty
    /// string when neither gives one. JsonIgnore keeps this derived value out of serialized output.
    /// </summary>
    [JsonIgnore]
    public string LogsDirectory => this.LogDirectory ?? Path.GetDirectoryName(this.LogPath) ?? string.Empty;
}
