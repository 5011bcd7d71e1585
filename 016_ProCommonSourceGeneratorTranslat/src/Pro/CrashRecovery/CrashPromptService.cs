/*
 * Lets only one crash prompt run at a time. When the gate is already held, the crash gets no
 * prompt and the caller receives null; otherwise the gate stays held until the application's
 * prompt finishes.
 */
using System.Diagnostics;
using System.Threading.Tasks;
using System;

namespace Pro.CrashRecovery;

public sealed class CrashPromptService(ISupervisor supervisor, RestartPromptGate gate) : ICrashPromptService
{
	[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public async Task<ISupervisedProcess> ShowAsync(ISupervisedProcess process, int generation)
	{
		using var held = gate.TryEnter();
		if (held is null)
		{
			Trace.TraceInformation("Another crash helper is already prompting for a restart; this crash gets no prompt.");
			return null;
		}
		return await App.PromptAsync(process, supervisor, generation).ConfigureAwait(false);
	}

	[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public void Stop() => App.Stop();
}
