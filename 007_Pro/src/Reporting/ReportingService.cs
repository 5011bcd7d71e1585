/*
 * Collects diagnostics for the running application and publishes them through the injected
 * delivery client as messages tagged with a session id. Start must be called exactly once: it
 * builds the session record and pushes delivery settings. When the build allows crash reporting,
 * Start also hooks log output and undo-stack events so they become breadcrumbs. Breadcrumbs are
 * dropped until a session exists; error reports also need both the build flag and the runtime
 * EnableCrashReporting switch. Errors become HandledReport objects by flattening nested exceptions
 * and converting stack frames, then gain registration details and, on Windows, the active window
 * title; Dispose removes the hooks.
 */
using System;
using System.Reflection;
using System.Reactive.Disposables;
using System.Configuration;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Windows;
using System.Windows.Threading;
using Pro.Common;
using Pro.Common.Components.Reversibility;
using Pro.Common.ErrorReporting;
using Pro.Common.Logging;
using Pro.Common.Nullability;
using Pro.Common.Utility;
using Pro.Common.Versioning;
using Pro.Localization;
using System.Threading;
using Bugsnag;
using Timestamp = Google.Protobuf.WellKnownTypes.Timestamp;
using Pro.Reporting.CrashRecovery;

namespace Pro.Reporting;

public sealed class ReportingService : IReportingService, IDisposable
{
    private readonly IReportDeliveryClient _reportDeliveryClient;
    private readonly IIdProvider _diagnosticIdentity;
    /// <summary>
    /// Placeholder written for registration fields that are null or empty.
    /// </summary>
    private const string FieldNotAvailable = "not available";
    /// <summary>
    /// Set once by Start; until then NotifyReportDelivery sends nothing and _session stays null.
    /// </summary>
    private bool _started;
    private ReportSession _session;

    public ReportingService(IReportDeliveryClient reportDeliveryClient, IIdProvider diagnosticIdentity)
    {
        _reportDeliveryClient = reportDeliveryClient;
        _diagnosticIdentity = diagnosticIdentity;
    }

    public void Dispose()
    {
        // Unsubscribing is harmless when Start never subscribed, for example when the build
        // disables crash reporting.
        UndoStack.Undoing -= Undoing;
        UndoStack.Redoing -= Redoing;
        UndoStack.Doing -= Doing;

        // The log callback is cleared only while it still points at this instance's handler, so a
        // callback installed elsewhere is kept.
        if (Log.BreadcrumbCallback == LogBreadcrumb)
        {
            Log.BreadcrumbCallback = null;
        }
    }

        /// <summary>
        /// Recomputed from app settings and version info on every read.
        /// </summary>
        public static string ReleaseStage => GetReleaseStage(ConfigurationManager.AppSettings["bugsnagReleaseStage"], VersionInfo.FullDisplayAppVersion, VersionInfo.AppVersion);

        /// <summary>
        /// Serializes changes to the enable flag with the settings push to the delivery client.
        /// </summary>
        private readonly Lock ReportDeliverySync = new();
        /// <summary>
        /// Volatile so ReportError, which reads the flag without the lock, sees the latest value.
        /// </summary>
        private volatile bool _enableCrashReporting;

    public bool EnableCrashReporting
    {
        get
        {
            return _enableCrashReporting;
        }

        set
        {
            // NotifyReportDelivery takes this same lock again; the nested entry on the same thread
            // is allowed by Lock.
            lock (ReportDeliverySync)
            {
                _enableCrashReporting = value;
                // Before Start this returns early, so a value set earlier first reaches the client
                // when Start notifies.
                NotifyReportDelivery();
            }
        }
    }

    public IRegistrationInformationProvider RegistrationInfoProvider { get; set; }

    void AddUserRegistrationInformation(Action<string, string> addAction)
    {
        RegistrationInfo registrationInfo = RegistrationInfoProvider?.Get();
        // A missing provider, a missing result or an empty hardware identifier all produce a
        // single "not loaded" entry instead of the field list.
        if (registrationInfo?.HardwareIdentifier.NullableIsNullOrEmpty() ?? true)
        {
            addAction("Registration Data", "not loaded");
            return;
        }

        addAction("Device Name", registrationInfo.DeviceName.NullableIsNullOrEmpty() ? FieldNotAvailable : registrationInfo.DeviceName);
        addAction("Activation Key", registrationInfo.ActivationKey.NullableIsNullOrEmpty() ? FieldNotAvailable : registrationInfo.ActivationKey);
        addAction("Hardware Fingerprint", registrationInfo.HardwareFingerprint.NullableIsNullOrEmpty() ? FieldNotAvailable : registrationInfo.HardwareFingerprint);
        // Already known to be non-empty here, so no placeholder is needed.
        addAction("Hardware Identifier", registrationInfo.HardwareIdentifier);
        addAction("Registration Name", registrationInfo.RegistrationName.NullableIsNullOrEmpty() ? FieldNotAvailable : registrationInfo.RegistrationName);
            
        // The registration code is added only when a registration name exists.
        if (!registrationInfo.RegistrationName.NullableIsNullOrEmpty())
        {
            addAction("Registration Code", registrationInfo.RegistrationCode);
        }
    }

    public static string GetReleaseStage(string requestedStage, string displayVersion, Version appVersion)
    {
        if (!string.IsNullOrEmpty(requestedStage))
        {
            return requestedStage;
        }

        if (displayVersion == "LOCAL_DEBUG")
        {
            return "debug";
        }

        if (displayVersion.StartsWith("main"))
        {
            return "main";
        }

        if (appVersion.Major >= 2000)
        {
            return "daily";
        }

        if (appVersion.Minor == 999 && appVersion.Revision == 999)
        {
            return "development";
        }

        return "production";
    }

    public void Start()
    {
        // The flag is set before any other work, so even a Start that fails partway cannot be
        // repeated.
        if (_started)
        {
            throw new InvalidOperationException("Reporting has already started.");
        }

        _started = true;

        using Process proc = Process.GetCurrentProcess();

        // Reuses the crash-recovery session id when one is available, otherwise a new GUID; the
        // start time is the process start converted to UTC.
        _session = new ReportSession
        {
            Id = CrashSession.Current?.Data.SessionId ?? Guid.NewGuid().ToString(),
            StartedAt = Timestamp.FromDateTime(proc.StartTime.ToUniversalTime()),
            Version = VersionInfo.ShortDisplayAppVersion,
            Build = VersionInfo.AppVersion.Build.ToString(),
            ReleaseStage = ReleaseStage,
            UserId = _diagnosticIdentity.Id.ToString(),
            RuntimeVersion = Environment.Version.ToString(),
            ProcessArchitecture = Environment.Is64BitProcess ? "64 bit" : "32 bit",
            InstallDate = VersionInfo.InstallDate.ToString(),
            BuildDate = VersionInfo.BuildDate.ToString("MM/dd/yyyy"),
            CommitHash = VersionInfo.CommitHash,
            MachineIdentifier = ConfigurationManager.AppSettings["machineIdentifier"] ?? string.Empty
        };
        // Sends the settings now that _started is true and the session is set.
        NotifyReportDelivery();

        // Without crash reporting in the build no hooks are installed, but the session exists, so
        // direct LeaveBreadcrumb calls still publish.
        if (!VersionInfo.EnableCrashReporting)
        {
            return;
        }

        Log.BreadcrumbCallback = LogBreadcrumb;
        UndoStack.Undoing += Undoing;
        UndoStack.Redoing += Redoing;
        UndoStack.Doing += Doing;
    }

    /// <summary>
    /// Returns the localized text with metadata holding the key when a translation exists. Returns
    /// the raw key with null metadata when there is none, and null when the enum value has no
    /// LocalizedStringAttribute.
    /// </summary>
    private string GetEnumKey(Enum e, out Dictionary<string, string> metadata)
    {
        metadata = null;

        if (e.GetAttribute<Enum, LocalizedStringAttribute>() is { } annotation)
        {
            string localized = LocalizedStrings.Get(annotation.Key);
            if (localized != null)
            {
                metadata = new Dictionary<string, string>
                {
                    ["Action key"] = annotation.Key
                };

                return localized;
            }

            return annotation.Key;
        }

        return null;
    }

    /// <summary>
    /// An undo of a value localized as "Delete layer" yields "Undo Delete layer". A null or
    /// unannotated value yields just "Undo" or "Redo", and for Doing, whose prefix is null, nothing
    /// at all.
    /// </summary>
    private void BreadcrumbFromUndoStackEvent(Enum e, string prefix)
    {
        if (e is { })
        {
            string logString = GetEnumKey(e, out Dictionary<string, string> metadata);
            if (logString is { })
            {
                LeaveBreadcrumb(prefix is { } ? $"{prefix} {logString}" : logString, BreadcrumbType.User, metadata);
                return;
            }
        }

        if (prefix is { })
        {
            // Goes through the params overload with no properties, which builds an empty
            // dictionary.
            LeaveBreadcrumb(prefix, BreadcrumbType.User);
        }
    }

    private void Undoing(Enum e)
    {
        BreadcrumbFromUndoStackEvent(e, "Undo");
    }

    private void Redoing(Enum e)
    {
        BreadcrumbFromUndoStackEvent(e, "Redo");
    }

    private void Doing(Enum e)
    {
        BreadcrumbFromUndoStackEvent(e, null);
    }

    private void LogBreadcrumb(string type, string config, string message)
    {
        var metadata = new Dictionary<string, string>
        {
            ["Logged type"] = type,
            ["Build configuration"] = config,
            ["Thread ID"] = Environment.CurrentManagedThreadId.ToString()
        };

        // Only types containing "ERROR" in that exact case become Error breadcrumbs; everything
        // else is Navigation.
        LeaveBreadcrumb(message, type.Contains("ERROR") ? BreadcrumbType.Error : BreadcrumbType.Navigation, metadata);
    }

    public void LeaveBreadcrumb(string message, BreadcrumbType breadcrumbType, params (string, string)[] properties)
    {
        // ToDictionary throws if two properties share a key.
        LeaveBreadcrumb(message, breadcrumbType, properties.ToDictionary(p => p.Item1, p => p.Item2));
    }

    public void LeaveBreadcrumb(string message, BreadcrumbType type, IDictionary<string, string> metadata)
    {
        // Reads the field once so the null check and the use see the same session; before Start
        // the breadcrumb is discarded.
        ReportSession session = _session;
        if (session is not null)
        {
            // Null metadata is replaced by an empty dictionary before being copied into the
            // message.
            _reportDeliveryClient.Publish(new ReportMessage
            {
                SessionId = session.Id,
                Timestamp = Timestamp.FromDateTime(DateTime.UtcNow),
                Breadcrumb = new ReportBreadcrumb
                {
                    Message = message,
                    Category = type.ToString(),
                    Properties = { metadata ?? new Dictionary<string, string>() }
                }
            });
        }
    }

    private void NotifyReportDelivery()
    {
        lock (ReportDeliverySync)
        {
            // Before Start there is no session to send, so the call does nothing.
            if (!_started)
            {
                return;
            }

            try
            {
                _reportDeliveryClient.Notify(new ReportDeliverySettings
                {
                    Enabled = VersionInfo.EnableCrashReporting && EnableCrashReporting,
                    Session = _session
                });
            }
            catch (Exception exception)
            {
                // Client failures are logged and swallowed, so Start and the EnableCrashReporting
                // setter do not throw because of them.
                Log.Warning("Unable to notify crash recovery of report delivery settings: {0}", exception);
            }
        }
    }

    /// <summary>
    /// NoInlining keeps this method as a separate frame in stack traces captured during reporting.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void ReportError(string error, params (string, string)[] properties)
    {
        ReportError(null, error, properties);
    }

    public void ReportError(Exception error, params (string, string)[] properties)
    {
        // Reads error.Message, so a null exception is not accepted here.
        ReportError(error, error.Message, properties);
    }

    public void ReportError(NativeError error, params (string, string)[] properties)
    {
        ReportError(null, error.Message, properties, error);
    }

    private void ReportError(Exception error, string message, (string, string)[] properties, NativeError nativeError = null)
    {
        if (VersionInfo.EnableCrashReporting && EnableCrashReporting)
        {
            ReportSession session = _session;
            if (session is not null)
            {
                // Native errors bring their own frames; every other error is captured from CLR
                // stack traces.
                HandledReport handled = nativeError is null ? CaptureError(error, message, properties) : CaptureError(nativeError, properties);

                // Registration entries are written by key, so a repeated key keeps the last value.
                AddUserRegistrationInformation((key, value) => handled.Registration[key] = value);

                // Window titles may only be read on the UI thread. From any other thread, or when
                // no WPF application exists (always off Windows), the context is left unset.
                if (OperatingSystem.IsWindows())
                {
                    SetWindowContext(handled);
                }


                _reportDeliveryClient.Publish(new ReportMessage
                {
                    SessionId = session.Id,
                    Timestamp = Timestamp.FromDateTime(DateTime.UtcNow),
                    Error = handled
                });
            }
        }
    }

    /// <summary>
    /// Kept out of ReportError, so that ReportError runs where WPF is absent.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    private static void SetWindowContext(HandledReport handled)
    {
        // CheckAccess is true only on the dispatcher's thread; the title is that of the first
        // active window, or empty when none is active.
        if (System.Windows.Application.Current?.Dispatcher.CheckAccess() ?? false)
        {
            handled.Context = Application.Current.Windows.OfType<Window>().FirstOrDefault(window => window.IsActive)?.Title ?? string.Empty;
        }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public static HandledReport CaptureError(string error, params (string, string)[] properties)
    {
        return CaptureError(null, error, properties);
    }

    public static HandledReport CaptureError(Exception error, params (string, string)[] properties)
    {
        return CaptureError(error, error.Message, properties);
    }

    public static HandledReport CaptureError(NativeError error, params (string, string)[] properties)
    {
        var exceptionReport = new ReportException
        {
            Type = error.Type,
            Message = error.Message
        };
        // Line numbers above int.MaxValue are clamped to it before the cast.
        exceptionReport.Frames.AddRange(error.Frames.Select(frame => new ReportStackFrame
        {
            File = frame.File,
            Line = (int)Math.Min(frame.Line, int.MaxValue),
            Method = frame.Method,
            InstructionAddress = frame.InstructionAddress
        }));
        var handled = new HandledReport
        {
            Exceptions = { exceptionReport }
        };
        // Origin entries are written first, so properties with the same keys overwrite them.
        handled.Resources["Origin file"] = error.File;
        handled.Resources["Origin line"] = error.Line.ToString(CultureInfo.InvariantCulture);
        foreach ((string key, string value) in properties)
        {
            handled.Resources[key] = value;
        }

        return handled;
    }

    private static HandledReport CaptureError(Exception error, string message, (string, string)[] properties)
    {
        HandledReport handled = new();
        // Flatten yields the given error first even when it is null, so a message-only report
        // still gets one exception entry.
        foreach (Exception report in Flatten(error))
        {
            StackFrame[] unfilteredStackFrames = report is null ? Array.Empty<StackFrame>() : new StackTrace(report, fNeedFileInfo: true).GetFrames();
            // Only a thrown exception has a stack trace of its own; otherwise the current thread's
            // stack, minus this frame, is used instead.
            bool hasCleanStackTrace = unfilteredStackFrames.Length != 0;
            if (unfilteredStackFrames.Length == 0)
            {
                unfilteredStackFrames = new StackTrace(1, fNeedFileInfo: true).GetFrames();
            }

            var exceptionReport = new ReportException
            {
                Type = report?.GetType().FullName ?? report?.GetType().Name ?? string.Empty,
                Message = report?.Message ?? message
            };
            foreach (StackFrame clrFrame in unfilteredStackFrames)
            {
                // For the fallback stack, frames in ReportingService and HandledErrorReporter are
                // dropped so the trace starts at the caller.
                if (clrFrame.GetMethod() is { } methodBase
                    && (hasCleanStackTrace || (methodBase.DeclaringType != typeof(ReportingService) && methodBase.DeclaringType != typeof(HandledErrorReporter))))
                {
                    exceptionReport.Frames.Add(new ReportStackFrame
                    {
                        File = clrFrame.GetFileName() ?? string.Empty,
                        Line = clrFrame.GetFileLineNumber(),
                        Method = $"{methodBase.DeclaringType?.FullName}.{methodBase.Name}({string.Join(", ", methodBase.GetParameters().Select(parameter => parameter.ParameterType.FullName))})"
                    });
                }
            }

            handled.Exceptions.Add(exceptionReport);
        }

        // Properties are applied last and overwrite any existing key.
        foreach ((string key, string value) in properties)
        {
            handled.Resources[key] = value;
        }

        return handled;
    }

    /// <summary>
    /// Depth-first, parent before children: an AggregateException holding A (with inner B) and C
    /// yields the aggregate, A, B, C. Null loader entries of a ReflectionTypeLoadException are
    /// skipped by OfType.
    /// </summary>
    private static IEnumerable<Exception> Flatten(Exception error)
    {
        yield return error;
        IEnumerable<Exception> innerExceptions = error switch
        {
            AggregateException aggregate => aggregate.InnerExceptions.AsEnumerable(),
            ReflectionTypeLoadException typeLoad => typeLoad.LoaderExceptions.OfType<Exception>(),
            _ => error?.InnerException is { } inner ? new[] { inner } : Array.Empty<Exception>()
        };

        foreach (Exception inner in innerExceptions)
        {
            foreach (Exception flattened in Flatten(inner))
            {
                yield return flattened;
            }
        }
    }

    /// <summary>
    /// Same signature as the dictionary overload of LeaveBreadcrumb.
    /// </summary>
    public delegate void LeaveBreadcrumbDelegate(string message, BreadcrumbType type, IDictionary<string, string> metadata);
}
