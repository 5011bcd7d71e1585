/*
 * Immutable record of one recovered crash: session data, report, dump and pending paths, staging
 * flags, optional failure and time.
 */
using System;
using Pro.Reporting;

namespace Pro.CrashRecovery
{
    public sealed record RecoveredCrash(
        CrashSessionData Session,
        string ReportPath,
        string DumpPath,
        string PendingPath,
        bool FeedbackStaged = false,
        CrashFailureData? Failure = null,
        bool UploadStaged = false,
        DateTime? OccurredAt = null);
}
