using System.Diagnostics.CodeAnalysis;

namespace Pro.Common.FileSystem;

public static class PathExtensions
{
    private const string ExtendedPrefix = @"\\?\";
    private const string ExtendedUncPrefix = @"\\?\UNC\";

    /// <summary>
    /// Turns an extended-length path back into its plain form: "\\?\C:\a" gives "C:\a" and
    /// "\\?\UNC\server\share" gives "\\server\share". Other paths are returned as they are.
    /// </summary>
    [return: NotNullIfNotNull(nameof(path))]
    public static string? RemoveExtendedPathPrefix(string? path)
    {
        if (path is null)
        {
            return null;
        }

        if (path.StartsWith(ExtendedUncPrefix, StringComparison.OrdinalIgnoreCase))
        {
            return @"\\" + path[ExtendedUncPrefix.Length..];
        }

        return path.StartsWith(ExtendedPrefix, StringComparison.Ordinal) ? path[ExtendedPrefix.Length..] : path;
    }

    /// <summary>
    /// The full path with "." and ".." resolved, the platform's separators and no trailing
    /// separator, or with exactly one when isDirectory, so a folder's path is a prefix only of the
    /// paths inside it. An empty path (a folder the system does not have) stays empty.
    /// </summary>
    public static string NormalizePath(this string path, bool isDirectory = false)
    {
        if (path.Length == 0)
        {
            return path;
        }

        string full = Path.GetFullPath(path.Replace(Path.AltDirectorySeparatorChar, Path.DirectorySeparatorChar));
        string root = Path.GetPathRoot(full) ?? string.Empty;
        string trimmed = full.Length > root.Length ? full.TrimEnd(Path.DirectorySeparatorChar) : full;
        return isDirectory && !trimmed.EndsWith(Path.DirectorySeparatorChar) ? trimmed + Path.DirectorySeparatorChar : trimmed;
    }

    /// <summary>
    /// Normalizes a fully qualified path or a file URI ("file:///C:/a.mp4"); false for anything
    /// else, such as a web address or a relative path.
    /// </summary>
    public static bool TryNormalizePath(this string? path, [NotNullWhen(true)] out string? normalized)
    {
        normalized = null;
        if (string.IsNullOrWhiteSpace(path))
        {
            return false;
        }

        string? local = Path.IsPathFullyQualified(path) ? path
            : Uri.TryCreate(path, UriKind.Absolute, out Uri? uri) && uri.IsFile ? uri.LocalPath
            : null;
        if (local is null)
        {
            return false;
        }

        try
        {
            normalized = local.NormalizePath();
            return true;
        }
        catch (Exception exception) when (exception is ArgumentException or NotSupportedException or PathTooLongException)
        {
            return false;
        }
    }

    /// <summary>
    /// Whether both name the same file or folder: compared normalized and ignoring case, as
    /// Windows file systems do.
    /// </summary>
    public static bool IsPathEqual(this string path, string other) =>
        string.Equals(path.NormalizePath(), other.NormalizePath(), StringComparison.OrdinalIgnoreCase);

    /// <summary>
    /// Whether the path is a network path such as "\\server\share\a.mp4".
    /// </summary>
    public static bool IsUNC(this string path) =>
        path.StartsWith(@"\\", StringComparison.Ordinal) && !path.StartsWith(ExtendedPrefix, StringComparison.Ordinal)
        || path.StartsWith(ExtendedUncPrefix, StringComparison.OrdinalIgnoreCase);

    public static string TrimTrailingSlashes(this string path) => path.TrimEnd('\\', '/');
}
