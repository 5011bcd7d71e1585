/*
 * Installs a checked update through the shared AutoUpdater and then calls Shutdown. Shutdown runs
 * only if the awaited Install completes without throwing, so a failed or cancelled install leaves
 * the process running.
 */
using System.Net.Http;
using System.Text.Json;
using ProPresenterHelper.Common.Host;
using ProPresenterHelper.Update;

namespace ProPresenter_Helper.Windows.Host;

public sealed partial class ProcessManager
{
	/// <inheritdoc cref="ProPresenterHelper.Update.AutoUpdater.Install(AutoUpdateCheckResult, AutoUpdateStateHandler, CancellationToken)"/>
	public async Task InstallAutoUpdateAsync(AutoUpdateCheckResult checkResult, AutoUpdateStateHandler stateHandler, CancellationToken cancellationToken = default)
	{
		await AutoUpdater.Shared.Install(checkResult, stateHandler, cancellationToken);

		Shutdown();
	}
}
