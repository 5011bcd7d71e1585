/*
 * Gives the update dialog its text and install actions. Populate stores the check result, and the
 * bound Title, Body and button strings read it through QuickFormat, so it must be set before
 * binding. BeginInstall starts an install without awaiting it and then asks the window to close.
 * Dismiss and Dispose cancel any install still in progress.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.IO.Abstractions;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Text.Json;
using System.Windows;
using ProPresenterHelper.Assets;
using ProPresenterHelper.Common;
using ProPresenterHelper.Common.Core;
using ProPresenterHelper.Common.Host;
using ProPresenterHelper.Update;


namespace ProPresenter_Helper.Windows.Update.AutoUpdateResultDialog;

[SuppressMessage("Usage", "CA2253:Named placeholders should not be numeric values")] // We have our own formatting mechanism.
public sealed class AutoUpdateResultDialogWindowViewModel : IDisposable
{
	public string ParentViewAttachedEvent { get; set; } = ""; // Required by the ProPresenter source generator.

	[ExcludeFromCodeCoverage]
	public string Title => QuickFormat(Strings.STARTUP_AUTO_UPDATE_RESULT_TITLE, false);

	[ExcludeFromCodeCoverage]
	public string Body => QuickFormat(Strings.STARTUP_AUTO_UPDATE_RESULT_BODY);

	[ExcludeFromCodeCoverage]
	public string PrimaryButtonTitle => QuickFormat(Strings.STARTUP_AUTO_UPDATE_RESULT_BUTTON_DOWNLOAD, false);

	[ExcludeFromCodeCoverage]
	public string DismissButtonTitle => QuickFormat(Strings.STARTUP_AUTO_UPDATE_RESULT_BUTTON_DISMISS, false);

	public event EventHandler WindowIsClosingRequested;

	public void Dispose()
	{
		CancelInstall();
	}

	/// <summary>
	/// Only stores the reference, and no change notification is raised here.
	/// </summary>
	public void Populate(AutoUpdateCheckResult result)
	{
		checkResult = result;
	}

	[ExcludeFromCodeCoverage(Justification = "Platform UI interaction code; we don't want multiple instances when handling the result.")]
	public void BeginInstall()
	{
		// Cancels any earlier install first, so only one cancellation source is live at a time.
		Dispose();
		installCancellationSource = new();
		CancellationToken cancellationToken = installCancellationSource.Token;

		// The install task is discarded, not awaited. The state handler ignores every progress
		// state, and the task's outcome is not observed here.
		_ = AutoUpdater.Shared.Install(checkResult, async (AutoUpdateDownloadState state) => await default(ValueTask), cancellationToken);

		WindowIsClosingRequested?.Invoke(this, EventArgs.Empty);
	}

	[ExcludeFromCodeCoverage(Justification = "Platform UI interaction code; we don't want multiple instances when handling the result.")]
	public void Dismiss()
	{
		CancelInstall();
	}

	[ExcludeFromCodeCoverage(Justification = "Platform UI interaction code; we don't want multiple instances when handling the result.")]
	private void CancelInstall()
	{
		if (installCancellationSource != null)
		{
			// The cancel task is not awaited before the source is disposed.
			_ = installCancellationSource.CancelAsync();
			installCancellationSource.Dispose();
		}

		// Clearing the field makes repeated calls no-ops.
		installCancellationSource = null;
	}

	/// <summary>We are assuming all string parameters are always escaped properly - mainly for phone numbers.</summary>
	[ExcludeFromCodeCoverage]
	private string QuickFormat(string source, bool includeServiceName = true)
	{
		// Replaces the named placeholders with values from checkResult. When includeServiceName is
		// false, serviceName becomes an empty string.
		return source.FormattingAlternative(
			new("serviceName", includeServiceName ? Strings.BOX_OFFICE_NAME : ""),
			new("size", checkResult.PackageSize),
			new("currentVersion", checkResult.PreviousVersion.ToString()),
			new("updateVersion", checkResult.Metadata.Version.ToString())
		);
	}

	private CancellationTokenSource installCancellationSource;
	private AutoUpdateCheckResult checkResult;
}
