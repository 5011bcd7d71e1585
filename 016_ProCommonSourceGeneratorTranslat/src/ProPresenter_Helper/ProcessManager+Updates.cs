/*
 * Installs an update through the shared AutoUpdater and then shuts the process down. If Install
 * throws or is cancelled, the exception propagates from the await and Shutdown is not reached.
 */
using System;
using System.Threading.Tasks;

using RestSharp;

using ProPresenterHelper.Update;

namespace ProPresenter_Helper;

public sealed partial class ProcessManager
{
	/// <inheritdoc cref="ProPresenterHelper.Update.AutoUpdater.Install(AutoUpdateCheckResult, AutoUpdateStateHandler, CancellationToken)"/>
	public async Task InstallAutoUpdateAsync(AutoUpdateCheckResult checkResult, AutoUpdateStateHandler stateHandler, CancellationToken cancellationToken = default)
	{
		await AutoUpdater.Shared.Install(checkResult, stateHandler, cancellationToken);

		// Runs only after the install task has completed successfully.
		Shutdown();
	}
}
