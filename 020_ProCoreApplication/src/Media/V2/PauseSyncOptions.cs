/*
 * Sync pause durations: ONE_HOUR is 0 and the default, EOD is 1 and TWENTY_FOUR_HOURS is 2.
 */
namespace Pro.CoreApplication.Media.V2;

public enum PauseSyncOptions {
    ONE_HOUR = 0,
    EOD = 1,
    TWENTY_FOUR_HOURS = 2
}
