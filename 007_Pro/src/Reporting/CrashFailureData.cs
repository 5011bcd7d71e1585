/*
 * Immutable record holding an error's class, message, stack trace and details.
 */
namespace Pro.Reporting;

public sealed record CrashFailureData(string ErrorClass, string Message, string StackTrace, string Details);
