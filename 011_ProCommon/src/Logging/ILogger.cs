namespace Pro.Common.Logging;

/// <summary>
/// The logger services take in their constructors. Messages use composite formatting ("{0}"), as
/// string.Format does.
/// </summary>
public interface ILogger
{
    void Debug(string format, params object?[] args);

    void Info(string format, params object?[] args);

    void Warning(string format, params object?[] args);

    void Error(string format, params object?[] args);

    void Error(Exception exception);
}
