using Microsoft.Extensions.Logging;

namespace Pro.App;

/// <summary>
/// Writes each entry as one line to the program's log file, the log whose tail the crash-recovery
/// helper attaches to a crash report.
/// </summary>
public sealed class FileLog : ILoggerProvider, Microsoft.Extensions.Logging.ILogger
{
    private readonly StreamWriter _writer;

    public FileLog(string path)
    {
        Directory.CreateDirectory(Path.GetDirectoryName(path)!);
        _writer = new StreamWriter(new FileStream(path, FileMode.Append, FileAccess.Write, FileShare.ReadWrite)) { AutoFlush = true };
    }

    public Microsoft.Extensions.Logging.ILogger CreateLogger(string categoryName) => this;

    public IDisposable? BeginScope<TState>(TState state) where TState : notnull => null;

    public bool IsEnabled(LogLevel logLevel) => logLevel != LogLevel.None;

    public void Log<TState>(LogLevel logLevel, EventId eventId, TState state, Exception? exception, Func<TState, Exception?, string> formatter)
    {
        lock (_writer)
        {
            _writer.WriteLine($"{DateTime.UtcNow:O} {logLevel}: {formatter(state, exception)}");
        }
    }

    public void Dispose() => _writer.Dispose();
}
