/*
 * States of a smart playlist root, numbered 0 to 5; Unknown is 0 and so the default.
 */
namespace Pro.CoreApplication.Media.V2;

public enum SmartPlaylistRootState
{
    Unknown = 0,
    Available = 1,
    Missing = 2,
    PermissionDenied = 3,
    Inaccessible = 4,
    NotConfigured = 5
}
