using Bugsnag;
using Pro.Common.ErrorReporting;

namespace Pro.Reporting;

/// <summary>
/// Breadcrumbs, handled errors and the reporting setting, sent on to the crash-recovery helper.
/// </summary>
public interface IReportingService
{
    bool EnableCrashReporting { get; set; }

    void Start();

    void LeaveBreadcrumb(string message, BreadcrumbType breadcrumbType, params (string, string)[] properties);

    void ReportError(string error, params (string, string)[] properties);

    void ReportError(Exception error, params (string, string)[] properties);

    void ReportError(NativeError error, params (string, string)[] properties);
}
