using System.Runtime.InteropServices;

namespace Pro.Common.FileSystem;

/// <summary>
/// Folders of the user's profile that Environment.SpecialFolder does not name.
/// </summary>
public enum KnownFolder
{
    Downloads
}

public static class KnownFolderExtensions
{
    private static readonly Dictionary<KnownFolder, (Guid Id, string Name)> Folders = new()
    {
        [KnownFolder.Downloads] = (new Guid("374DE290-123F-4565-9164-39C4925E467B"), "Downloads")
    };

    /// <summary>
    /// The folder's path: where Windows has it (the user may have moved it), elsewhere the
    /// folder of that name in the user's profile.
    /// </summary>
    public static string GetPath(this KnownFolder folder)
    {
        (Guid id, string name) = Folders[folder];
        if (OperatingSystem.IsWindows() && SHGetKnownFolderPath(id, 0, IntPtr.Zero, out string? path) == 0)
        {
            return path;
        }

        return Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.UserProfile), name);
    }

    [DllImport("shell32.dll", CharSet = CharSet.Unicode, ExactSpelling = true)]
    private static extern int SHGetKnownFolderPath([MarshalAs(UnmanagedType.LPStruct)] Guid rfid, uint dwFlags, IntPtr hToken, out string pszPath);
}
