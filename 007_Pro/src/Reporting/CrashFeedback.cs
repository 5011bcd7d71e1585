/*
 * Checks the feedback folder for crash reports and picks, from a list of file paths, the files
 * that belong to the newest report.
 */
using System;
using System.IO;
using System.Linq;

namespace Pro.Reporting;

public static class CrashFeedback
{
    public static string DirectoryPath => CrashPaths.FeedbackDirectory;

    /// <summary>
    /// With no directory given, the feedback folder is used; a missing folder counts as no report.
    /// </summary>
    public static bool HasReport(string? directory = null)
    {
        directory ??= DirectoryPath;
        return Directory.Exists(directory) && Directory.EnumerateFiles(directory, "*.crash").Any();
    }

    public static string[] LatestFeedbackFiles(string[] files)
    {
        // Files ending in ".tmp" are dropped first, so they are neither grouped nor returned.
        files = files.Where(
            static file => !file.EndsWith(".tmp", StringComparison.OrdinalIgnoreCase)).ToArray();
        // Files are grouped by name without extension; a group counts only if it starts with
        // "ProPresenter-", holds a ".crash" file and ends, after its last '-', in a positive
        // number. Example: "ProPresenter-12-500.crash" and "ProPresenter-9-900.crash" give 500 and
        // 900, so "ProPresenter-9-900" wins.
        var latest = files.GroupBy(
                file => Path.GetFileNameWithoutExtension(file) ?? string.Empty)
            .Where(group => group.Key.StartsWith("ProPresenter-", StringComparison.Ordinal)
                && group.Any(
                    file => file.EndsWith(
                        ".crash", StringComparison.OrdinalIgnoreCase)))
            .Select(group => new
            {
                Name = group.Key,
                Started = long.TryParse(group.Key.AsSpan(group.Key.LastIndexOf('-') + 1), out var value)
                    ? value
                    : 0L
            })
            .Where(group => group.Started > 0)
            .OrderByDescending(group => group.Started)
            .FirstOrDefault();
        // With a winner, only files named the winner plus "." are kept; with none, only files not
        // starting with "ProPresenter-" are kept, such as "other.txt".
        return (latest is null
            ? files.Where(
                static file => !Path.GetFileName(
                    file).StartsWith("ProPresenter-", StringComparison.Ordinal))
            : files.Where(
                file => Path.GetFileName(file).StartsWith(
                    latest.Name + ".", StringComparison.OrdinalIgnoreCase)))
            .ToArray();
    }
}
