namespace Pro.CrashRecovery;

/// <summary>
/// Prompt surface for a crashed instance; the recovery workflow decides what a restart choice leads
/// to.
/// </summary>
public interface ICrashDialog {
	/// <summary>
	/// Shows the application restart prompt and returns the user's restart choice.
	/// </summary>
	bool AskToRestart();

	/// <summary>
	/// Shows an unobtrusive message when the helper cannot restart ProPresenter.
	/// </summary>
	void ShowRestartFailure();

	/// <summary>
	/// Closes the prompt when another dialog takes ownership.
	/// </summary>
	void Close();
}
