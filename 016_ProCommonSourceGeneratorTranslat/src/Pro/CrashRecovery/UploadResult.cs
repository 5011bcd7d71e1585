/*
 * Immutable upload outcome value; when omitted, RetryAfter defaults to null and ReportRejected to
 * false.
 */
using System;

namespace Pro.CrashRecovery;

public readonly record struct UploadResult(
    bool Success,
    TimeSpan? RetryAfter = null,
    bool ReportRejected = false
);
