/*
 * Two severities with implicit numbers: Supported is 0 and WillChange is 1.
 */
namespace Pro.CoreApplication.ProDisplay;

public enum PreflightSeverity
{
    Supported,
    WillChange
}
