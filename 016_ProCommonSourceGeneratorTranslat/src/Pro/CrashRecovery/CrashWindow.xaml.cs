/*
 * Builds the crash dialog's bound model from translated strings and reports the user's choice
 * through DialogResult, true to restart and false to close.
 */
using System.Windows;
using Microsoft.Extensions.Hosting;
using Pro.Common.SourceGenerator.Translations;

namespace Pro.CrashRecovery;

public sealed record CrashWindowModel(string Heading, string Message, string RestartLabel, string CloseLabel, bool CanRestart);

public partial class CrashWindow : Window
{
    public CrashWindow(IProPresenterTranslation translation, bool canRestart)
    {
        InitializeComponent();
        // When a restart is not possible, the heading shows the restart-failed message instead of
        // the usual title.
        this.DataContext = new CrashWindowModel(canRestart ? translation.Get_CRASH_RECOVERY_title() : translation.Get_CRASH_RECOVERY_RESTART_FAILED_message(),
            translation.Get_CRASH_RECOVERY_message(),
            translation.Get_CRASH_RECOVERY_RESTART_BUTTON_title(),
            translation.Get_CRASH_RECOVERY_CLOSE_BUTTON_title(),
            canRestart);
    }

    /// <summary>
    /// Setting DialogResult on a window opened with ShowDialog closes it and makes ShowDialog
    /// return this value.
    /// </summary>
    private void RestartClicked(object sender, RoutedEventArgs args) => this.DialogResult = true;
    private void CloseClicked(object sender, RoutedEventArgs args) => this.DialogResult = false;
}
