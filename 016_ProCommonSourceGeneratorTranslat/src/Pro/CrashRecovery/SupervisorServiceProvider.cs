/*
 * Builds a source-generated Jab container that supplies one shared instance of each crash-recovery
 * service. Types needing settings are built by the static factory methods below, and the container
 * fills their parameters, so the poller and the retry pipeline get the same TimeProvider. The
 * error-reporting configuration comes from an embedded JSON resource, optionally redirected by the
 * environment.
 */
using System.IO.Abstractions;
using Pro.Common.Network;
namespace Pro.CrashRecovery;
using Jab;
using Microsoft.Extensions.DependencyInjection;
using RestSharp;
using System.Text.Json;
using Bugsnag;
using Polly;
using System;

[ServiceProvider]
[Singleton<IFileSystem, FileSystem>]

[Singleton<INetworkChange, NetworkChange>]
[Singleton<ISupervisor, Supervisor>]
[Singleton<ICrashDialog, CrashDialog>]
[Singleton<IReportDeliveryService, ReportDeliveryService>]
[Singleton<IReportDeliveryPipe, ReportDeliveryPipe>]
[Singleton<IReportRecorder, ReportRecorder>]
[Singleton<ICrashRecoveryService, CrashRecoveryService>]
[Singleton<ICrashEvidenceStore, CrashEvidenceStore>]
[Singleton<IManagedDumpReader, ManagedDumpReader>]
[Singleton<ISupervisedProcessFactory, SupervisedProcessFactory>]
[Singleton<ICrashPromptService, CrashPromptService>]
[Singleton<RestartPromptGate>(Factory = nameof(CreateRestartPromptGate))]
[Singleton<IReportRetryPipeline, ReportRetryPipeline>]
[Singleton<IConfiguration>(Factory = nameof(CreateReportingConfiguration))]
[Singleton<IPoller>(Factory = nameof(CreatePoller))]
[Singleton<ResiliencePipeline<UploadResult>>(Factory = nameof(CreateReportRetryPipeline))]
[Singleton<IReportUploader, ReportUploader>]
[Singleton<ReportAttachmentLinker>]
[Singleton<IRestClient>(Factory = nameof(CreateRestClient))]
[Singleton<TimeProvider>(Factory = nameof(CreateTimeProvider))]
public partial class SupervisorServiceProvider
{
	/// <summary>
	/// Upper bound on a server-supplied retry delay: a RetryAfter of two days is cut to one day.
	/// </summary>
	static readonly TimeSpan MaxRetryAfter = TimeSpan.FromDays(1);
	static IConfiguration CreateReportingConfiguration()
	{
		using var settingsStream = typeof(SupervisorServiceProvider).Assembly.GetManifestResourceStream("Pro.CrashRecovery.BugsnagSettings.json")!;
		// Comments in the embedded settings are skipped instead of failing the parse; a missing
		// "apiKey" property makes GetProperty throw.
		using var settingsDocument = JsonDocument.Parse(settingsStream, new JsonDocumentOptions { CommentHandling = JsonCommentHandling.Skip });
		// Automatic notification and session capture are off, so reports leave only through the
		// delivery pipeline.
		var configuration = new Configuration(settingsDocument.RootElement.GetProperty("apiKey").GetString()!)
		{
			AutoNotify = false,
			AutoCaptureSessions = false,
			MaximumBreadcrumbs = 50,
			ProjectNamespaces = new[] { "Pro.", "ProPresenter.", "ProPresenterCore." },
		};
		// A report server named in the environment (the README's local stand-in) replaces Bugsnag's.
		if (Environment.GetEnvironmentVariable("BUGSNAG_ENDPOINT") is { Length: > 0 } endpoint)
			configuration.Endpoint = new Uri(endpoint);
		return configuration;
	}

	public static ResiliencePipeline<UploadResult> CreateReportRetryPipeline(TimeProvider timeProvider)
	{
		var builder = new ResiliencePipelineBuilder<UploadResult>();
		// Sharing the injected clock lets retry waits follow a substituted TimeProvider.
		builder.TimeProvider = timeProvider;
		// Only unsuccessful results are retried, with no attempt limit; thrown exceptions are not
		// handled here.
		return builder.AddRetry(new Polly.Retry.RetryStrategyOptions<UploadResult>
		{
			ShouldHandle = new PredicateBuilder<UploadResult>().HandleResult(result => !result.Success),
			DelayGenerator = args =>
			{
				var retryAfter = args.Outcome.Result!.RetryAfter;
				// A positive RetryAfter is used, capped at MaxRetryAfter; otherwise null falls
				// back to jittered exponential backoff starting at 30 seconds.
				TimeSpan? delay = retryAfter is { } providedDelay && providedDelay > TimeSpan.Zero
					? providedDelay < MaxRetryAfter ? providedDelay : MaxRetryAfter
					: null;
				return ValueTask.FromResult(delay);
			},
			MaxRetryAttempts = int.MaxValue,
			Delay = TimeSpan.FromSeconds(30),
			MaxDelay = TimeSpan.FromMinutes(15),
			BackoffType = DelayBackoffType.Exponential,
			UseJitter = true,
		}).Build();
	}

	static RestartPromptGate CreateRestartPromptGate() =>
		new RestartPromptGate("Local\\MelvoVio.ProPresenter.CrashRestartPrompt.v1");

	/// <summary>
	/// The poll interval comes from ReportDeliveryService, and the clock is the same
	/// container-supplied TimeProvider.
	/// </summary>
	static IPoller CreatePoller(TimeProvider timeProvider) =>
		new Poller(ReportDeliveryService.PollInterval, timeProvider);

	static TimeProvider CreateTimeProvider() =>
		TimeProvider.System;

	/// <summary>
	/// Each request is limited to 30 seconds.
	/// </summary>
	static IRestClient CreateRestClient() =>
		new RestClient(new RestClientOptions { Timeout = TimeSpan.FromSeconds(30) });
}
