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
}
