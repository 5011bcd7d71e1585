/*
 * Starts a Python stub server from a stubs folder found by walking up from the test's base
 * directory. It gives the server a fresh temporary storage folder and a port, and reads the port
 * actually in use from the server's first output line. Dispose kills the server and waits for it
 * to exit, and WaitFor is the polling helper the tests share.
 */
using System.Diagnostics;

namespace Pro.CrashRecovery.Tests;

/// <summary>
/// Runs one of the HTTP stand-ins of stubs/ on 127.0.0.1 for a test, storing what it receives in a
/// folder of its own.
/// </summary>
internal sealed class StandIn : IDisposable
{
    private readonly Process _process;

    public StandIn(string name, int port = 0)
    {
        Storage = Directory.CreateTempSubdirectory(name).FullName;
        var root = AppContext.BaseDirectory;
        // A trailing separator is trimmed first so that GetDirectoryName returns the parent folder
        // and not the same folder again.
        while (!Directory.Exists(Path.Combine(root, "stubs", name)))
        {
            root = Path.GetDirectoryName(root.TrimEnd(Path.DirectorySeparatorChar))!;
        }

        _process = Process.Start(new ProcessStartInfo("python3") { ArgumentList = { Path.Combine(root, "stubs", name, "server.py"), Storage, port.ToString() }, RedirectStandardOutput = true })!;
        // The stub's first line has the form "listening on N", and N becomes Port whether or not a
        // port was asked for.
        Port = int.Parse(_process.StandardOutput.ReadLine()!.Replace("listening on ", ""));
        Url = $"http://127.0.0.1:{Port}/";
    }

    public string Storage { get; }
    public int Port { get; }
    public string Url { get; }

    public void Dispose()
    {
        _process.Kill();
        _process.WaitForExit();
        _process.Dispose();
    }

    /// <summary>
    /// Polls every 100 ms and throws a TimeoutException once the deadline has passed while the
    /// condition is still false.
    /// </summary>
    public static void WaitFor(Func<bool> condition, string what, int seconds = 30)
    {
        var deadline = DateTime.UtcNow.AddSeconds(seconds);
        while (!condition())
        {
            if (DateTime.UtcNow > deadline)
            {
                throw new TimeoutException("Timed out waiting for " + what);
            }

            Thread.Sleep(100);
        }
    }
}
