using System.ComponentModel;
using System.Diagnostics;

namespace Pro.CrashRecovery;

/// <summary>
/// Decides from the exit code and the crash evidence whether an exit gets the restart prompt, and
/// restarts only the process generation that prompt was raised for.
/// </summary>
public sealed class Supervisor(ICrashDialog dialog, ICrashEvidenceStore evidence, TimeProvider clock) : ISupervisor
{
	/// <summary>
	/// Time a crashing process's dump and logs get to settle before its exit is checked again.
	/// </summary>
	private static readonly TimeSpan ExitSettleTime = TimeSpan.FromSeconds(1);
	private volatile bool _endingSession;
	private volatile bool _prompting;
	private int _promptGeneration;

	public bool IsEndingSession => _endingSession;

	public int PromptGeneration => Volatile.Read(ref _promptGeneration);

	public void BeginShutdown() => _endingSession = true;

	public void DismissPrompt()
	{
		// A new generation makes an open prompt stale, so its answer restarts nothing.
		Interlocked.Increment(ref _promptGeneration);
		if (_prompting)
		{
			dialog.Close();
		}
	}

	/// <summary>
	/// An exit code of zero is a normal end; any other exit needs crash evidence of that process.
	/// </summary>
	public bool NeedsPrompt(ISupervisedProcess process)
		=> !_endingSession && process.TryGetExitCode(out var exitCode) && exitCode != 0 && evidence.HasEvidence(process);

	public ISupervisedProcess? HandleExit(ISupervisedProcess process, int? generation = null)
	{
		Task.Delay(ExitSettleTime, clock).Wait();
		if (!IsCurrent(generation) || !NeedsPrompt(process))
		{
			return null;
		}

		bool restart;
		_prompting = true;
		try
		{
			restart = dialog.AskToRestart();
		}
		finally
		{
			_prompting = false;
		}

		if (!restart || !IsCurrent(generation))
		{
			return null;
		}

		try
		{
			return process.Restart();
		}
		catch (Exception error) when (error is Win32Exception or InvalidOperationException or IOException)
		{
			Trace.TraceWarning("Unable to restart the crashed application: {0}", error);
			dialog.ShowRestartFailure();
			return null;
		}
	}

	/// <summary>
	/// Without a generation the prompt is current until the helper shuts down.
	/// </summary>
	private bool IsCurrent(int? generation) => !_endingSession && (generation is null || generation == PromptGeneration);
}
