namespace Pro.CrashRecovery;

/// <summary>
/// A named mutex that lets one helper at a time prompt for a restart. A mutex belongs to the thread
/// that took it, so each hold keeps its own thread until it is released.
/// </summary>
public sealed class RestartPromptGate(string name)
{
	/// <summary>
	/// Returns the hold, or null while another prompt holds the gate.
	/// </summary>
	public IDisposable? TryEnter()
	{
		var acquired = new TaskCompletionSource<bool>(TaskCreationOptions.RunContinuationsAsynchronously);
		var release = new ManualResetEventSlim();
		var owner = new Thread(() =>
		{
			using var mutex = new Mutex(false, name);
			bool held;
			try
			{
				held = mutex.WaitOne(0);
			}
			catch (AbandonedMutexException)
			{
				// A helper that ended while prompting left the gate to this one.
				held = true;
			}

			acquired.SetResult(held);
			if (held)
			{
				release.Wait();
				mutex.ReleaseMutex();
			}
		}) { IsBackground = true };
		owner.Start();
		if (acquired.Task.GetAwaiter().GetResult())
		{
			return new Hold(release, owner);
		}

		release.Dispose();
		return null;
	}

	private sealed class Hold(ManualResetEventSlim release, Thread owner) : IDisposable
	{
		public void Dispose()
		{
			release.Set();
			owner.Join();
			release.Dispose();
		}
	}
}
