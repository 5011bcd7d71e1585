/*
 * Code-behind for the update result dialog. It binds the window to its view model, passes button
 * clicks and drags through to it, and reacts to the view model's close request.
 */
using System.Windows;

namespace ProPresenter_Helper.Windows.Update.AutoUpdateResultDialog;

public sealed partial class AutoUpdateResultDialogWindow : Window
{
	private readonly AutoUpdateResultDialogWindowViewModel vm;

	public AutoUpdateResultDialogWindow(AutoUpdateResultDialogWindowViewModel viewModel)
	{
		InitializeComponent();
		vm = viewModel;
		DataContext = vm;
		// The view model raises this from BeginInstall.
		vm.WindowIsClosingRequested += (_, _) => OnWindowIsClosingRequested();
	}

	public void Populate(AutoUpdateCheckResult result) => vm.Populate(result);

	private void OnDownloadClick(object sender, RoutedEventArgs e)
	{
		// The window is not closed here; closing follows the view model's request.
		vm.BeginInstall();
	}

	private void OnDismissClick(object sender, RoutedEventArgs e)
	{
		vm.Dismiss();
		// Any pending install is cancelled before the window closes.
		Close();
	}

	private void OnMouseDragTrigger(object sender, System.Windows.Input.MouseButtonEventArgs e)
	{
		DragMove();
	}
}
