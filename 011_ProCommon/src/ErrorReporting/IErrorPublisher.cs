namespace Pro.Common.ErrorReporting;

/// <summary>
/// Publishes handled failures to crash reporting, as errors or fatal errors, with tags as
/// key-value pairs.
/// </summary>
public interface IErrorPublisher
{
    void Error(Exception exception, string message);

    void Error(Exception exception, string message, params (string Key, string Value)[] properties);

    void Error(NativeError error);

    void FatalError(NativeError error);

    void Error(string message);

    void FatalError(Exception exception, string message);

    void FatalError(string message);
}
