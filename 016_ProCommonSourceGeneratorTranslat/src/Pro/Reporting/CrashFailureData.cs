/*
 * Immutable record of one failure holding its error class, message, stack trace and details,
 * changeable only through init or a with-expression.
 */
namespace Pro.Reporting;

public sealed record CrashFailureData(string ErrorClass, string Message, string StackTrace, string Details)
{
    public string ErrorClass { get; init; } = ErrorClass;
    public string Message { get; init; } = Message;
    public string StackTrace { get; init; } = StackTrace;
    public string Details { get; init; } = Details;
}
