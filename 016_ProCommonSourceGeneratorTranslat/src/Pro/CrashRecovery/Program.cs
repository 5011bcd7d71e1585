/*
 * Starts the crash recovery helper. It checks four command-line arguments and allows one helper
 * per name derived from the base directory through a session-local mutex. It sends Trace output to
 * a helper log file. It then builds a generic host whose one hosted service, HelperLifetime, gets
 * services from a SupervisorServiceProvider plus the parsed attachment, and runs it until stopped.
 * On Windows, session end or system-events shutdown stops the host. Exit codes are 87 for bad
 * arguments, 0 for a normal run or when another helper holds the mutex, and 1 when an exception
 * escapes.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Globalization;
using System.IO;
using System.IO.Abstractions;
using Google.Protobuf.WellKnownTypes;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Hosting;
using Microsoft.Extensions.Logging;
using System.Diagnostics;
using Microsoft.Win32;
using Pro.Reporting;
using Pro.Reporting.CrashRecovery;
using System.Threading;

namespace Pro.CrashRecovery
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            // Returns before taking the mutex or starting logging.
            if (!TryGetArguments(args, out var bootstrap))
                return 87;

            var identity = ReportDeliveryEndpoint.Name(AppContext.BaseDirectory);
            // The Local\ prefix scopes the mutex name to the current session.
            using var singleInstance = new Mutex(false, "Local\\" + identity);
            try
            {
                // A zero timeout makes this a non-blocking check, so a second helper exits with 0
                // at once.
                if (!singleInstance.WaitOne(0))
                    return 0;
            }
            catch (AbandonedMutexException)
            {
                // A previous helper exited without releasing the mutex; this helper now owns it.
            }
            using var traceListener = new CrashRecoveryTraceListener(new FileSystem(), CrashPaths.HelperLogPath);
            try
            {
                Trace.Listeners.Add(traceListener);
                Trace.TraceInformation("Crash recovery helper started: {0}", Environment.ProcessId);
                using var services = new SupervisorServiceProvider();
                using var host = new HostBuilder().
                    ConfigureLogging(logging => logging.AddDebug()).
                    ConfigureServices(registrations =>
                    {
                        registrations.Configure<HostOptions>(options =>
                        {
                            options.ShutdownTimeout = TimeSpan.FromSeconds(5);
                            // Ignore keeps the host running when a background service throws.
                            // ShutdownTimeout bounds how long hosted services get to stop.
                            options.BackgroundServiceExceptionBehavior = BackgroundServiceExceptionBehavior.Ignore;
                        });
                        // The service dependencies come from the supervisor provider, not the host
                        // container; only the application lifetime comes from the host.
                        registrations.AddSingleton<IHostedService>(provider => new HelperLifetime(
                            services.GetService<ISupervisor>(),
                            services.GetService<IReportDeliveryService>(),
                            services.GetService<IReportRecorder>(),
                            services.GetService<ICrashRecoveryService>(),
                            services.GetService<ICrashEvidenceStore>(),
                            services.GetService<IReportDeliveryPipe>(),
                            services.GetService<ISupervisedProcessFactory>(),
                            services.GetService<ICrashPromptService>(),
                            bootstrap!,
                            provider.GetRequiredService<IHostApplicationLifetime>(),
                            services.GetService<TimeProvider>()));
                    }).
                    Build();
                var lifetime = host.Services.GetRequiredService<IHostApplicationLifetime>();
                SessionEndingEventHandler onSessionEnding = (sender, args) => lifetime.StopApplication();
                EventHandler onEventsThreadShutdown = (sender, args) => lifetime.StopApplication();
                // System events exist only on Windows.
                if (OperatingSystem.IsWindows())
                {
                    SystemEvents.SessionEnding += onSessionEnding;
                    SystemEvents.EventsThreadShutdown += onEventsThreadShutdown;
                }
                try
                {
                    // Blocks until the host stops; the finally block detaches the handlers even if
                    // Run throws.
                    host.Run();
                }
                finally
                {
                    if (OperatingSystem.IsWindows())
                    {
                        SystemEvents.SessionEnding -= onSessionEnding;
                        SystemEvents.EventsThreadShutdown -= onEventsThreadShutdown;
                    }
                }
                return 0;
            }
            catch (Exception error)
            {
                Trace.TraceError("Crash recovery helper failed: {0}", error);
                return 1;
            }
            finally
            {
                Trace.TraceInformation("Crash recovery helper stopped: {0}", Environment.ProcessId);
                Trace.Listeners.Remove(traceListener);
                // Reached only after the mutex was acquired, including the abandoned case where
                // this thread became its owner.
                singleInstance.ReleaseMutex();
            }

        }

        public static bool TryGetArguments(
            string[] args,
            [NotNullWhen(true)] out HelperAttachment? bootstrap)
        {
            bootstrap = null;
            // Expects a process id, a start time in UTC ticks, a session GUID and a report
            // directory. NumberStyles.None rejects signs and whitespace, so "-5" or " 12" fail to
            // parse. The id must also be positive and differ from this process's own.
            if (args.Length != 4 ||
                !int.TryParse(args[0], NumberStyles.None, CultureInfo.InvariantCulture, out var processId) ||
                processId <= 0 ||
                processId == Environment.ProcessId ||
                !long.TryParse(args[1], NumberStyles.None, CultureInfo.InvariantCulture, out var startedTicks) ||
                startedTicks < DateTime.MinValue.Ticks ||
                startedTicks > DateTime.MaxValue.Ticks ||
                !Guid.TryParse(args[2], out var sessionId))
            {
                return false;
            }
            bootstrap = new()
            {
                ProcessId = processId,
                ProcessStartedAt = Timestamp.FromDateTime(new DateTime(startedTicks, DateTimeKind.Utc)),
                SessionId = args[2],
                ExecutablePath = Path.Combine(AppContext.BaseDirectory, OperatingSystem.IsWindows() ? "ProPresenter.exe" : "ProPresenter"),
                ReportDirectory = Path.IsPathFullyQualified(args[3]) ? args[3] : string.Empty
            };
            return true;
        }
    }
}
