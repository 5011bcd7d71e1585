/*
 * Reasons for a forced local conversion, numbered 1 to 4, with Unspecified as 0 and the default.
 */
namespace Pro.CoreApplication.Workspace;

public enum ForcedLocalConversionReason
{
    Unspecified = 0,
    UnbasedPlaylistCutover = 1,
    LocallyRebuiltPlaylist = 2,
    LocallyRebuiltIntrinsic = 3,
    MissingCloudLink = 4
}
