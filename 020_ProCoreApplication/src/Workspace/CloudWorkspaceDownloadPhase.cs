/*
 * Cloud workspace download stages numbered 1 to 6, with Unspecified as 0 and the default.
 */
namespace Pro.CoreApplication.Workspace;

public enum CloudWorkspaceDownloadPhase
{
    Unspecified = 0,
    Downloading = 1,
    Committing = 2,
    Preparing = 3,
    Converting = 4,
    Uploading = 5,
    Finalizing = 6
}
