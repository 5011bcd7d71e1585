using Microsoft.Extensions.Logging;
using Microsoft.Extensions.Logging.Abstractions;
using MicrosoftLogger = Microsoft.Extensions.Logging.ILogger;

namespace Pro.Common.Logging;

/// <summary>
/// The program's log. Each message is formatted once, handed to <see cref="Target"/> and then to
/// <see cref="BreadcrumbCallback"/>, so crash reports carry what was logged before them.
/// </summary>
public static class Log
{
#if DEBUG
    private const string BuildConfiguration = "Debug";
#else
    private const string BuildConfiguration = "Release";
#endif

    /// <summary>
    /// Receives the level ("DEBUG", "INFO", "WARNING" or "ERROR"), the build configuration and the
    /// formatted message of every entry.
    /// </summary>
    public static Action<string, string, string>? BreadcrumbCallback { get; set; }

    /// <summary>
    /// Where entries are written; the program sets it at start (for example a console or file
    /// logger). Until then entries only reach <see cref="BreadcrumbCallback"/>.
    /// </summary>
    public static MicrosoftLogger Target { get; set; } = NullLogger.Instance;

    public static void Debug(string format, params object?[] args) => Write(LogLevel.Debug, "DEBUG", null, format, args);

    public static void Info(string format, params object?[] args) => Write(LogLevel.Information, "INFO", null, format, args);

    public static void Warning(string format, params object?[] args) => Write(LogLevel.Warning, "WARNING", null, format, args);

    public static void Error(string format, params object?[] args) => Write(LogLevel.Error, "ERROR", null, format, args);

    public static void Error(Exception exception) => Write(LogLevel.Error, "ERROR", exception, exception.ToString(), []);

    private static void Write(LogLevel level, string type, Exception? exception, string format, object?[] args)
    {
        // A message without arguments is taken as it is, so braces in it need no escaping.
        string message = args.Length == 0 ? format : string.Format(format, args);
        Target.Log(level, default, message, exception, static (state, _) => state);
        BreadcrumbCallback?.Invoke(type, BuildConfiguration, message);
    }
}
