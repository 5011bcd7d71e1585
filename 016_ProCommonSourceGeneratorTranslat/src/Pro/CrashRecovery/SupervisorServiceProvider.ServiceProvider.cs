/*
 * Routes every service lookup of the crash-recovery helper to one
 * Microsoft.Extensions.DependencyInjection container, built when the provider object is
 * constructed, so the registrations are fixed for the provider's lifetime.
 */
using System.IO.Abstractions;
using Microsoft.Extensions.DependencyInjection;
using Pro.Common.Network;
using RestSharp;

namespace Pro.CrashRecovery;

// The half that Jab's [ServiceProvider] generator writes, handed on to
// Microsoft.Extensions.DependencyInjection: the same singletons, each built on first use and
// disposed with the provider.
partial class SupervisorServiceProvider : IServiceProvider, IDisposable
{
	/// <summary>
	/// Nothing is constructed here; each type is built when first requested, so a registration may
	/// rely on one listed after it, as the lambdas that ask for TimeProvider do.
	/// </summary>
	private readonly ServiceProvider _services = new ServiceCollection()
		.AddSingleton<IFileSystem, FileSystem>()
		.AddSingleton<INetworkChange, NetworkChange>()
		.AddSingleton<ISupervisor, Supervisor>()
		.AddSingleton<ICrashDialog, CrashDialog>()
		.AddSingleton<IReportDeliveryService, ReportDeliveryService>()
		.AddSingleton<IReportDeliveryPipe, ReportDeliveryPipe>()
		.AddSingleton<IReportRecorder, ReportRecorder>()
		.AddSingleton<ICrashRecoveryService, CrashRecoveryService>()
		.AddSingleton<ICrashEvidenceStore, CrashEvidenceStore>()
		.AddSingleton<IManagedDumpReader, ManagedDumpReader>()
		.AddSingleton<ISupervisedProcessFactory, SupervisedProcessFactory>()
		.AddSingleton<ICrashPromptService, CrashPromptService>()
		.AddSingleton(_ => CreateRestartPromptGate())
		.AddSingleton<IReportRetryPipeline, ReportRetryPipeline>()
		.AddSingleton(_ => CreateReportingConfiguration())
		.AddSingleton(services => CreatePoller(services.GetRequiredService<TimeProvider>()))
		.AddSingleton(services => CreateReportRetryPipeline(services.GetRequiredService<TimeProvider>()))
		.AddSingleton<IReportUploader, ReportUploader>()
		.AddSingleton<ReportAttachmentLinker>()
		.AddSingleton(_ => CreateRestClient())
		.AddSingleton(_ => CreateTimeProvider())
		.BuildServiceProvider();

	/// <summary>
	/// Gives null rather than an exception for a type with no registration.
	/// </summary>
	public object? GetService(Type serviceType) => _services.GetService(serviceType);

	/// <summary>
	/// Disposes only the singletons built so far; a registration never requested was never created.
	/// </summary>
	public void Dispose() => _services.Dispose();
}
