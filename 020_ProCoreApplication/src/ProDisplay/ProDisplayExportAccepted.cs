/*
 * Data-free marker record for an accepted export; the static Instance can be shared because every
 * instance compares equal.
 */
namespace Pro.CoreApplication.ProDisplay;

public sealed record ProDisplayExportAccepted
{
    public static ProDisplayExportAccepted Instance { get; } = new();

    public ProDisplayExportAccepted() { }
}
