/*
 * Selects shared or device-local documents; IDocumentService.ReadSnapshotAsync takes it, and
 * Shared is the default.
 */
namespace Pro.CoreApplication.Document;

public enum DocumentScope
{
    Shared = 0,
    DeviceLocal = 1
}
