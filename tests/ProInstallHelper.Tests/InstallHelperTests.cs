/*
 * Runs the install helper as a separate dotnet process against folders under a temporary root and
 * compares directory trees. Run starts Pro.InstallHelper.dll from the test output folder with the
 * given arguments and returns its exit code. Tree lists each file as its relative path, an equals
 * sign and its text, sorted, so two folders compare equal only when they hold the same files with
 * the same contents.
 */
using System.Diagnostics;
using Xunit;

namespace Pro.InstallHelper.Tests;

public class InstallHelperTests : IDisposable
{
    private readonly string _root = Directory.CreateTempSubdirectory("install-helper").FullName;

    public void Dispose() => Directory.Delete(_root, true);

    private string Write(string relativePath, string text)
    {
        string path = Path.Combine(_root, relativePath);
        Directory.CreateDirectory(Path.GetDirectoryName(path)!);
        File.WriteAllText(path, text);
        return path;
    }

    private static int Run(params string[] args)
    {
        ProcessStartInfo start = new("dotnet") { ArgumentList = { Path.Combine(AppContext.BaseDirectory, "Pro.InstallHelper.dll") } };
        // ArgumentList passes each value as one argument, so paths containing spaces need no
        // quoting.
        args.ToList().ForEach(start.ArgumentList.Add);
        using Process process = Process.Start(start)!;
        process.WaitForExit();
        return process.ExitCode;
    }

    private static string[] Tree(string folder) =>
        Directory.GetFiles(folder, "*", SearchOption.AllDirectories)
                 .Select(f => Path.GetRelativePath(folder, f) + "=" + File.ReadAllText(f))
                 .Order()
                 .ToArray();

    [Fact]
    public void DestinationBecomesAnExactCopyOfTheSource()
    {
        Write("src/a.txt", "a");
        Write("src/sub/b.txt", "b");
        Write("src/sub/deeper/c.txt", "c");
        Write("dst/a.txt", "old");
        Write("dst/stale/x.txt", "x");

        Assert.Equal(0, Run(Path.Combine(_root, "src"), Path.Combine(_root, "dst")));

        // a.txt is overwritten with the source text, and stale/x.txt, absent from the source, is
        // removed together with its folder.
        Assert.Equal(Tree(Path.Combine(_root, "src")), Tree(Path.Combine(_root, "dst")));
        Assert.False(Directory.Exists(Path.Combine(_root, "dst", "stale")));
    }

    [Fact]
    public void FewerThanTwoArgumentsChangeNothing()
    {
        Write("src/a.txt", "a");
        Write("dst/x.txt", "x");

        // With only one argument the helper still exits with 0 and leaves dst as it was.
        Assert.Equal(0, Run(Path.Combine(_root, "src")));

        Assert.Equal(["x.txt=x"], Tree(Path.Combine(_root, "dst")));
    }
}
