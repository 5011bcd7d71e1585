/*
 * Immutable record of one preflight result: its severity, code, an optional slide index and
 * optional detail text.
 */
using System.Text.Json.Serialization;

namespace Pro.CoreApplication.ProDisplay;

public record PreflightFinding(PreflightSeverity Severity, PreflightCode Code, int? SlideIndex, string? Detail = null);
