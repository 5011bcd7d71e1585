/*
 * Shows a modal crash window built with the current UI culture's translation. AskToRestart reports
 * whether the user accepted a restart, and Close can end the open window from any thread through
 * the dispatcher.
 */
using Pro.Common.SourceGenerator.Translations;
using System.Globalization;
using System.Windows;

namespace Pro.CrashRecovery;

public sealed class CrashDialog : ICrashDialog
{
	private readonly IProPresenterTranslation _translation = ProPresenterTranslation.SelectLanguage(CultureInfo.CurrentUICulture);
	private CrashWindow _window;

	public bool AskToRestart()
		=> Show(true);

	public void ShowRestartFailure()
	{
		Show(false);
	}

	public void Close()
	{
		Application.Current?.Dispatcher.BeginInvoke(() => _window?.Close());
	}

	private bool Show(bool canRestart)
	{
		_window = new(_translation, canRestart);
		try
		{
			return _window.ShowDialog() == true;
		}
		finally
		{
			_window = null;
		}
	}
}
