/*
 * Startup stages numbered 0 to 5, reported through the progress callback that
 * ICoreApplication.Start receives.
 */
namespace Pro.CoreApplication.CoreInteraction;

public enum CoreStartupPhase
{
    Preparing = 0,
    Migrating = 1,
    Downloading = 2,
    Loading = 3,
    Converting = 4,
    Finalizing = 5
}
