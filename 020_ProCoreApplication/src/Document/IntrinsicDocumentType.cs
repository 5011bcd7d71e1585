/*
 * Nineteen built-in document kinds with explicit numbers 0 to 18 and no gaps; a new member takes
 * the next number so existing values stay fixed.
 */
namespace Pro.CoreApplication.Document;

public enum IntrinsicDocumentType
{
    Calendar = 0,
    CCLI = 1,
    ClearGroups = 2,
    CommunicationDevices = 3,
    Groups = 4,
    KeyMappings = 5,
    Labels = 6,
    Macros = 7,
    Messages = 8,
    Props = 9,
    Stage = 10,
    Timers = 11,
    Workspace = 12,
    LibraryData = 13,
    PlaylistAudio = 14,
    PlaylistLibrary = 15,
    PlaylistMedia = 16,
    PlaylistTemplates = 17,
    TestPatterns = 18
}
