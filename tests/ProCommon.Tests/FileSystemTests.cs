/*
 * Checks the path string helpers (normalizing, comparing, stripping extended prefixes, UNC
 * detection, file URI conversion) and `FileHelper.WaitForFileAccess` against missing, exclusively
 * locked and free files. Paths are built from the temp folder so they are valid on the running
 * platform.
 */
using Pro.Common.FileSystem;
using Xunit;

namespace Pro.Common.Tests;

public class FileSystemTests
{
    [Fact]
    public void PathHelpersNormalizeAndRecognizePathForms()
    {
        string sep = Path.DirectorySeparatorChar.ToString();
        // The input holds a ".." segment and a doubled trailing separator.
        string folder = Path.Combine(Path.GetTempPath(), "a", "..", "b") + sep + sep;

        // ".." is resolved; with true one trailing separator is kept, and without it none is.
        Assert.Equal(Path.Combine(Path.GetTempPath(), "b") + sep, folder.NormalizePath(true));
        Assert.Equal(Path.Combine(Path.GetTempPath(), "b"), folder.NormalizePath());
        Assert.Equal("", "".NormalizePath(true));
        // The trailing separators and the case of "B" do not stop the two forms from comparing
        // equal.
        Assert.True(folder.IsPathEqual(Path.Combine(Path.GetTempPath(), "B")));

        // The "\\?\UNC\" form maps back to a plain "\\server" path, and a "\\?\" drive path is not
        // reported as UNC.
        Assert.Equal(@"C:\Media\a.mp4", PathExtensions.RemoveExtendedPathPrefix(@"\\?\C:\Media\a.mp4"));
        Assert.Equal(@"\\server\share", PathExtensions.RemoveExtendedPathPrefix(@"\\?\UNC\server\share"));
        Assert.True(@"\\server\share\a.mp4".IsUNC());
        Assert.False(@"\\?\C:\a.mp4".IsUNC());

        // An http URI is refused, while a file URI converts to its local path.
        Assert.False("https://example.com/a.mp4".TryNormalizePath(out _));
        Assert.True(new Uri(Path.Combine(Path.GetTempPath(), "a.mp4")).AbsoluteUri.TryNormalizePath(out string? local));
        Assert.Equal(Path.Combine(Path.GetTempPath(), "a.mp4"), local);
    }

    [Fact]
    public void WaitForFileAccessOpensFreeFilesAndGivesUpOnMissingOrLockedOnes()
    {
        string path = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString());
        // A file that does not exist gives false with a null wait.
        Assert.False(FileHelper.WaitForFileAccess(path, out _, false, null, FileAccess.Read, true));

        File.WriteAllText(path, "x");
        try
        {
            // `FileShare.None` holds the file exclusively, so the 100 ms wait runs out and returns
            // false.
            using (FileStream locked = new(path, FileMode.Open, FileAccess.ReadWrite, FileShare.None))
            {
                Assert.False(FileHelper.WaitForFileAccess(path, out _, false, TimeSpan.FromMilliseconds(100), FileAccess.Read, true));
            }

            // On success the opened stream comes back through the out parameter and the caller
            // disposes it.
            Assert.True(FileHelper.WaitForFileAccess(path, out FileStream? stream, false, null, FileAccess.Read, true));
            using (stream)
            {
                Assert.Equal('x', stream.ReadByte());
            }
        }
        finally
        {
            File.Delete(path);
        }
    }
}
