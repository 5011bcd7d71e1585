using System.Diagnostics;
using Pro.Reporting;

namespace Pro.CrashRecovery;

/// <summary>
/// One process instance, identified by its id and start time, with the arguments it was started
/// with so that a restart repeats them.
/// </summary>
public sealed class SupervisedProcess : ISupervisedProcess
{
	private readonly Process _process;
	private readonly string _commandTail;
	private readonly IReadOnlyList<string> _arguments;

	public SupervisedProcess(Process process, string commandTail, IReadOnlyList<string> arguments)
	{
		_process = process;
		_commandTail = commandTail;
		_arguments = arguments;
		ProcessId = process.Id;
		StartedAt = CrashSession.StartTimeUtc(process);
		ExecutablePath = process.MainModule?.FileName ?? string.Empty;
		SessionId = process.SessionId;
	}

	public int ProcessId { get; }
	public DateTime StartedAt { get; }
	public string ExecutablePath { get; }
	public int SessionId { get; }

	public event EventHandler? Exited;

	public void StartMonitoring()
	{
		_process.Exited += (_, _) => Exited?.Invoke(this, EventArgs.Empty);
		_process.EnableRaisingEvents = true;
	}

	public bool TryGetExitCode(out int exitCode)
	{
		exitCode = 0;
		if (!_process.HasExited)
		{
			return false;
		}

		try
		{
			exitCode = _process.ExitCode;
		}
		catch (InvalidOperationException)
		{
			// Off Windows the exit code of a process this one did not start is unknown: it counts
			// as abnormal, and the crash evidence decides.
			exitCode = -1;
		}

		return true;
	}

	public ISupervisedProcess Restart()
	{
		var start = new ProcessStartInfo(ExecutablePath, _commandTail) { UseShellExecute = false };
		foreach (var argument in _arguments)
		{
			start.ArgumentList.Add(argument);
		}

		var process = Process.Start(start) ?? throw new InvalidOperationException("The application did not start.");
		return new SupervisedProcess(process, _commandTail, _arguments);
	}

	public void Dispose() => _process.Dispose();
}
