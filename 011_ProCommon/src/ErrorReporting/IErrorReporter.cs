/*
 * Reporting contract for errors and fatal errors, taking an exception, a native error or a
 * formatted message with arguments.
 */
namespace Pro.Common.ErrorReporting;

public interface IErrorReporter
{
    void Error(Exception e, string message, params object[] args);
    void Error(NativeError error);
    void FatalError(NativeError error);

    void Error(string message, params object[] args);

    void FatalError(Exception e, string message, params object[] args);

    void FatalError(string message, params object[] args);
}
