namespace Pro.Entity.Persistence;

/// <summary>
/// Operations on a document's logical path, whose segments are separated by <c>\</c> or <c>/</c>.
/// </summary>
public static class LogicalPath
{
    private static readonly char[] Separators = ['\\', '/'];

    /// <summary>
    /// Whether <paramref name="character"/> separates logical path segments.
    /// Logical paths accept either separator.
    /// </summary>
    private static bool IsSeparator(char character) => character is '/' or '\\';

    /// <summary>
    /// The part of <paramref name="logicalPath"/> below <paramref name="folder"/>, or
    /// <see langword="false"/> if it lies outside.
    /// </summary>
    public static bool TryGetRelative(string folder, string logicalPath, out string relativePath)
    {
        // An empty folder stands for the root, so every non-empty path lies below it and is
        // returned whole.
        if (folder.Length == 0)
        {
            relativePath = logicalPath;

            return relativePath.Length > 0;
        }

        // The path must be longer than the folder plus one separator, so the folder itself or
        // "folder\" yields nothing; e.g. folder "a" and "a\b" give "b", while "ab" fails.
        if (logicalPath.Length > folder.Length + 1
            && IsSeparator(logicalPath[folder.Length])
            && logicalPath.AsSpan(0, folder.Length).Equals(folder, StringComparison.OrdinalIgnoreCase))
        {
            // The prefix compare ignores case, but the returned remainder keeps the path's own
            // casing.
            relativePath = logicalPath[(folder.Length + 1)..];

            return true;
        }

        relativePath = string.Empty;

        return false;
    }

    /// <summary>
    /// True when the relative path still holds a separator, that is, it names something deeper than
    /// a direct child.
    /// </summary>
    public static bool IsNested(string relativePath)
        => relativePath.IndexOfAny(Separators) >= 0;

    /// <summary>
    /// Converts <c>/</c> to <c>\</c>.
    /// A path already in this form is returned unchanged.
    /// </summary>
    public static string Canonical(string logicalPath)
        => logicalPath.Replace('/', Separators[0]);

    public static string GetFileName(string logicalPath)
    {
        // Either separator counts, so "a/b\c" yields "c".
        var separatorIndex = logicalPath.LastIndexOfAny(Separators);

        return separatorIndex < 0 ? logicalPath : logicalPath[(separatorIndex + 1)..];
    }

    /// <summary>
    /// The folder of <paramref name="logicalPath"/>, or an empty string if it lies at the root.
    /// </summary>
    public static string GetDirectory(string logicalPath)
    {
        var separatorIndex = logicalPath.LastIndexOfAny(Separators);

        return separatorIndex < 0
            ? string.Empty
            : logicalPath[..separatorIndex];
    }

    /// <summary>
    /// Refuses empty names, "." and "..", and any name with a separator or ':' so the result never
    /// escapes or nests below the folder; the joined path always uses '\'.
    /// </summary>
    public static bool TryCombine(string folder, string baseFileName, out string logicalPath)
    {
        if (baseFileName.Length == 0
            || baseFileName is "." or ".."
            || baseFileName.IndexOfAny(Separators) >= 0
            || baseFileName.IndexOf(':') >= 0)
        {
            logicalPath = string.Empty;

            return false;
        }

        logicalPath = folder.Length == 0
            ? baseFileName
            : $"{folder}{Separators[0]}{baseFileName}";

        return true;
    }

    /// <summary>
    /// Combines a folder (empty for the root, otherwise without a terminating separator)
    /// with a document base file name. Throws if the base is not a valid one.
    /// </summary>
    public static string Combine(string folder, string baseFileName)
        => TryCombine(folder, baseFileName, out var logicalPath)
            ? logicalPath
            : throw new InvalidOperationException($"Document name '{baseFileName}' is not a base file name.");
}
