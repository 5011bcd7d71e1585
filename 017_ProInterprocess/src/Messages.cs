using System;
using System.IO;
using System.IO.Pipes;

namespace Pro.Interprocess
{
	public enum CommonAppMessages
	{
		Install,
		Done
	}

	/// <summary>
	/// Sends each value, as its name on one line, to the process that listens on the named pipe
	/// called after <typeparamref name="T"/>; with nobody listening the value is dropped.
	/// </summary>
	public class Messages<T> where T : struct, Enum
	{
		private const int ConnectTimeoutMilliseconds = 100;

		private readonly string _pipeName = typeof(T).FullName!;

		public void SendMessage(T message)
		{
			try
			{
				using var pipe = new NamedPipeClientStream(".", _pipeName, PipeDirection.Out);
				pipe.Connect(ConnectTimeoutMilliseconds);
				using var writer = new StreamWriter(pipe);
				writer.WriteLine(message.ToString());
			}
			catch (TimeoutException)
			{
			}
		}
	}
}
