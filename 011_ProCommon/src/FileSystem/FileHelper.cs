using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;

namespace Pro.Common.FileSystem;

public static class FileHelper
{
    /// <summary>
    /// Deletes the folder with everything in it; a folder that is not there is left alone.
    /// </summary>
    public static void DeleteDirectory(string path)
    {
        if (Directory.Exists(path))
        {
            Directory.Delete(path, true);
        }
    }

    /// <summary>
    /// Copies every file of source into destination, creating it, and the subfolders too when
    /// recursive; files already in destination are overwritten.
    /// </summary>
    public static void CopyAll(string source, string destination, bool recursive)
    {
        Directory.CreateDirectory(destination);

        foreach (string file in Directory.GetFiles(source))
        {
            File.Copy(file, Path.Combine(destination, Path.GetFileName(file)), true);
        }

        if (!recursive)
        {
            return;
        }

        foreach (string directory in Directory.GetDirectories(source))
        {
            CopyAll(directory, Path.Combine(destination, Path.GetFileName(directory)), true);
        }
    }

    /// <summary>
    /// Opens the file, waiting while another process holds it: each failed try waits a moment
    /// and tries again until timeout (five seconds when null) has passed. False when the file is
    /// missing (and create is false) or stays locked; stream is then null.
    /// </summary>
    /// <param name="create">Creates the file when it is missing.</param>
    /// <param name="shareRead">Lets other readers open the file while stream is open.</param>
    public static bool WaitForFileAccess(string path, [NotNullWhen(true)] out FileStream? stream, bool create, TimeSpan? timeout, FileAccess access, bool shareRead)
    {
        stream = null;
        if (!create && !File.Exists(path))
        {
            return false;
        }

        Stopwatch waited = Stopwatch.StartNew();
        while (true)
        {
            try
            {
                stream = new FileStream(path, create ? FileMode.OpenOrCreate : FileMode.Open, access, shareRead ? FileShare.Read : FileShare.None);
                return true;
            }
            catch (IOException) when (File.Exists(path) && waited.Elapsed < (timeout ?? TimeSpan.FromSeconds(5)))
            {
                Thread.Sleep(50);
            }
            catch (Exception exception) when (exception is IOException or UnauthorizedAccessException)
            {
                return false;
            }
        }
    }
}
