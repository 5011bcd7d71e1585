using System.ComponentModel;
using System.Diagnostics;
using System.Management;

namespace Pro.CrashRecovery;

public sealed class SupervisedProcessFactory : ISupervisedProcessFactory
{
	public ISupervisedProcess? TryOpen(int processId)
	{
		Process process;
		try
		{
			process = Process.GetProcessById(processId);
		}
		catch (ArgumentException)
		{
			return null;
		}

		try
		{
			return OperatingSystem.IsWindows()
				? new SupervisedProcess(process, CommandTail(processId), [])
				: new SupervisedProcess(process, string.Empty, Arguments(processId));
		}
		catch (Exception error) when (error is InvalidOperationException or Win32Exception or IOException or UnauthorizedAccessException or ManagementException)
		{
			process.Dispose();
			return null;
		}
	}

	/// <summary>
	/// The command line after the executable, read while the process still runs.
	/// </summary>
	private static string CommandTail(int processId)
	{
		using var searcher = new ManagementObjectSearcher($"SELECT CommandLine FROM Win32_Process WHERE ProcessId = {processId}");
		var commandLine = searcher.Get().Cast<ManagementObject>().FirstOrDefault()?["CommandLine"] as string ?? string.Empty;
		// The executable is the first token, quoted when its path holds spaces.
		var end = commandLine.StartsWith('"') ? commandLine.IndexOf('"', 1) : commandLine.IndexOf(' ');
		return end < 0 ? string.Empty : commandLine[(end + 1)..].Trim();
	}

	/// <summary>
	/// The arguments after the executable, from /proc where they are separated by NUL characters.
	/// </summary>
	private static string[] Arguments(int processId)
		=> OperatingSystem.IsLinux()
			? File.ReadAllText($"/proc/{processId}/cmdline").TrimEnd('\0').Split('\0').Skip(1).ToArray()
			: [];
}
