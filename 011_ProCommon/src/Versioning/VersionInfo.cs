using System.Reflection;

namespace Pro.Common.Versioning;

/// <summary>
/// Version details of the running program, read from its entry assembly: the assembly version,
/// the informational version ("display version", with the commit after a '+' as the SDK writes
/// it) and the file and folder dates.
/// </summary>
public static class VersionInfo
{
    private static readonly Assembly Program = Assembly.GetEntryAssembly() ?? typeof(VersionInfo).Assembly;

    private static readonly string InformationalVersion =
        Program.GetCustomAttribute<AssemblyInformationalVersionAttribute>()?.InformationalVersion ?? string.Empty;

    public static Version AppVersion { get; } = Program.GetName().Version ?? new Version(0, 0, 0, 0);

    /// <summary>
    /// The informational version without the commit, e.g. "7.16.2-beta".
    /// </summary>
    public static string FullDisplayAppVersion { get; } =
        InformationalVersion.Split('+')[0] is { Length: > 0 } display ? display : AppVersion.ToString();

    /// <summary>
    /// Major.Minor.Build, e.g. "7.16.2".
    /// </summary>
    public static string ShortDisplayAppVersion { get; } = AppVersion.ToString(3);

    public static string CommitHash { get; } =
        InformationalVersion.IndexOf('+') is var plus and >= 0 ? InformationalVersion[(plus + 1)..] : string.Empty;

    public static Version OSVersion { get; } = Environment.OSVersion.Version;

    /// <summary>
    /// When the program file was built (its last write time).
    /// </summary>
    public static DateTime BuildDate => File.GetLastWriteTime(Program.Location);

    /// <summary>
    /// When the program's folder was created, i.e. installed.
    /// </summary>
    public static DateTime InstallDate => Directory.GetCreationTime(AppContext.BaseDirectory);

    /// <summary>
    /// Every build reports crashes; the user's own setting is applied by the reporting service.
    /// </summary>
    public static bool EnableCrashReporting => true;
}
