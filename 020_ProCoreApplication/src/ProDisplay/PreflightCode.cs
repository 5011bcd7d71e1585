/*
 * A single preflight finding, MediaMissing, implicitly numbered 0.
 */
namespace Pro.CoreApplication.ProDisplay;

public enum PreflightCode
{
    MediaMissing
}
