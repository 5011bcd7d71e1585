namespace Pro.Common.Logging;

/// <summary>
/// The <see cref="ILogger"/> handed to services: writes through the program's <see cref="Log"/>.
/// </summary>
public sealed class Logger : ILogger
{
    public void Debug(string format, params object?[] args) => Log.Debug(format, args);

    public void Info(string format, params object?[] args) => Log.Info(format, args);

    public void Warning(string format, params object?[] args) => Log.Warning(format, args);

    public void Error(string format, params object?[] args) => Log.Error(format, args);

    public void Error(Exception exception) => Log.Error(exception);
}
