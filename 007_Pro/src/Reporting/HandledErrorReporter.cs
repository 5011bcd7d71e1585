/*
 * Turns error calls into reports on the injected reporting service. Each report is tagged with a
 * severity of ERROR or FATAL_ERROR and the fixed build configuration R. Exceptions, plain messages
 * and native errors each go to a matching ReportError overload. When a message is given, it is
 * also sent as a message property. The explicit IErrorReporter methods fill format placeholders
 * first and then call the same public methods.
 */
using Pro.Common.ErrorReporting;

namespace Pro.Reporting;

public class HandledErrorReporter : IErrorPublisher, IErrorReporter
{
    private IReportingService _reportingService;

    private const string SEVERITY_ERROR = "ERROR";
    private const string SEVERITY_FATAL_ERROR = "FATAL_ERROR";
    /// <summary>
    /// Sent unchanged with every report.
    /// </summary>
    private const string BUILD_CONFIGURATION = "R";

    public HandledErrorReporter(IReportingService reportingService)
    {
        this._reportingService = reportingService;
    }

    public void Error(Exception exception, string message)
    {
        // With an empty property list, the report carries only the three fixed pairs.
        this.Error(exception, message, []);
    }

    public void Error(Exception exception, string message,
        params (string Key, string Value)[] properties)
    {
        // Caller properties are spread after the fixed pairs. If a key such as Severity repeats,
        // the list carries both pairs rather than one replacing the other.
        this._reportingService.ReportError(exception,
        [
            ("Severity", SEVERITY_ERROR),
            ("Build configuration", BUILD_CONFIGURATION),
            ("message", message),
            .. properties
        ]);
    }

    public void Error(NativeError error)
    {
        this._reportingService.ReportError(error, ("Severity", SEVERITY_ERROR), ("Build configuration", BUILD_CONFIGURATION));
    }

    public void FatalError(NativeError error)
    {
        // Same as Error(NativeError) but marked FATAL_ERROR; native errors carry no message
        // property.
        this._reportingService.ReportError(error, ("Severity", SEVERITY_FATAL_ERROR), ("Build configuration", BUILD_CONFIGURATION));
    }
    public void Error(string message)
    {
        // The message is both the report's subject and its message property.
        this._reportingService.ReportError(message,
            ("Severity", SEVERITY_ERROR),
            ("Build configuration", BUILD_CONFIGURATION),
            ("message", message));
    }

    public void FatalError(Exception exception, string message)
    {
        this._reportingService.ReportError(exception,
            ("Severity", SEVERITY_FATAL_ERROR),
            ("Build configuration", BUILD_CONFIGURATION),
            ("message", message));
    }
    public void FatalError(string message)
    {
        this._reportingService.ReportError(message, ("Severity", SEVERITY_FATAL_ERROR), ("Build configuration", BUILD_CONFIGURATION), ("message", message));
    }

    // The model's reporting interface: its messages are format strings, filled in before publishing.
    void IErrorReporter.Error(Exception e, string message, params object[] args) => Error(e, Format(message, args));

    void IErrorReporter.Error(string message, params object[] args) => Error(Format(message, args));

    void IErrorReporter.FatalError(Exception e, string message, params object[] args) => FatalError(e, Format(message, args));

    void IErrorReporter.FatalError(string message, params object[] args) => FatalError(Format(message, args));

    /// <summary>
    /// With no arguments the text is returned unchanged, so literal braces cannot make
    /// string.Format throw. With arguments, 'Lost {0}' and 'link' give 'Lost link'.
    /// </summary>
    private static string Format(string message, object[] args) => args.Length == 0 ? message : string.Format(message, args);
}
