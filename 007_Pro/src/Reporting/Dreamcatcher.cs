/*
 * Catches failures that end the process and writes a one-line description to the current crash
 * session's failure file. Managed failures arrive through the AppDomain event. On Windows, native
 * failures also arrive through the top-level exception filter. Both routes go through
 * StageFailure, which lets only the first failure write. A managed failure then ends the process
 * with FailFast. The native filter returns EXCEPTION_CONTINUE_SEARCH, so normal native handling
 * goes on.
 */
using System.Runtime.InteropServices;
using System.Text;
using System.Text.Json;
using System.Diagnostics;
using Pro.Common.Win32;
using static Pro.Common.Win32.EXCEPTION_MODE;

namespace Pro.Reporting;

public static class Dreamcatcher
{
    /// <summary>
    /// Set to 1 by the first StageFailure call and never reset, so repeated or concurrent failures
    /// write nothing.
    /// </summary>
    private static int _reporting;
    /// <summary>
    /// The static field keeps this delegate reachable, so it is not collected while native code
    /// still holds it as the filter.
    /// </summary>
    private static readonly LPTOP_LEVEL_EXCEPTION_FILTER _unhandledCallback = static exceptionInfo =>
    {
        StageFailure(null, exceptionInfo);
        return EXCEPTION_CONTINUE_SEARCH;
    };

	/// <summary>
	/// Calling it forces the static constructor to run once, which installs both handlers.
	/// </summary>
	public static void Initialize() { }

	static Dreamcatcher()
    {
        AppDomain.CurrentDomain.UnhandledException += (_, args) => OnUnhandledException(args.ExceptionObject as Exception, IntPtr.Zero);

        // The native filter exists only on Windows; elsewhere the managed handler alone records failures.
        if (OperatingSystem.IsWindows())
            WindowsFunctions.SetUnhandledExceptionFilter(_unhandledCallback);
    }

    public static void ReportUnhandledException(Exception exception) => OnUnhandledException(exception, IntPtr.Zero);

    /// <summary>
    /// IntPtr.Zero marks a managed failure. Only then does the finally block call FailFast,
    /// whatever StageFailure did.
    /// </summary>
    public static void OnUnhandledException(Exception? exception, IntPtr exceptionInfo)
    {
        try
        {
            StageFailure(exception, exceptionInfo);
        }
        finally
        {
            // Failfast, quick kill no turning back
            if (exceptionInfo == IntPtr.Zero)
                Environment.FailFast("ProPresenter encountered an unhandled exception.", exception);
        }
    }

    private static void StageFailure(Exception? exception, IntPtr exceptionInfo)
    {
        if (Interlocked.Exchange(ref _reporting, 1) is not 0)
        {
            return;
        }

        try
        {
            var failurePath = Pro.Reporting.CrashSession.Current?.FailurePath;
            // With no current session or no failure path there is nowhere to write, so nothing is
            // recorded.
            if (failurePath is null)
            {
                return;
            }

            var failureData = exception is null
                ? null
                : JsonSerializer.Serialize(new CrashFailureData(
                    exception.GetType().FullName ?? exception.GetType().Name,
                    exception.Message,
                    exception.StackTrace ?? string.Empty,
                    exception.ToString()));

            // The pointer is read as EXCEPTION_POINTERS: its first field leads to the exception
            // record, whose first 32-bit field is the code. Native text replaces any managed text.
            // X8 pads the code to eight hex digits, so a code of 255 prints as 0x000000FF.
            if (exceptionInfo != IntPtr.Zero)
            {
                var syms = Marshal.ReadIntPtr(exceptionInfo);
                var code = syms != IntPtr.Zero
                    ? (uint?)Marshal.ReadInt32(syms)
                    : null;
                failureData = code.HasValue
                    ? $"Native exception: 0x{code.Value:X8} ({(NTSTATUS)code.Value})"
                    : "Unknown native exception.";
            }

            failureData ??= "Unknown unhandled exception.";

            // FileMode.Create truncates any earlier file. WriteThrough asks the OS to push the
            // bytes to disk before returning, since the process may end right after.
            using var stream = new FileStream(failurePath, FileMode.Create, FileAccess.Write, FileShare.Read, 4096, FileOptions.WriteThrough);
            using var writer = new StreamWriter(stream, Encoding.UTF8);
            writer.Write(failureData);
        }
        catch (Exception)
        {

        }
    }
}
