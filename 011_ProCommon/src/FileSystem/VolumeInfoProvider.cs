namespace Pro.Common.FileSystem;

/// <summary>
/// Looks up the volumes that are mounted now.
/// </summary>
public static class VolumeInfoProvider
{
    /// <summary>
    /// The volume the operating system runs from.
    /// </summary>
    public static VolumeInfo BootVolume =>
        ToVolumeInfo(new DriveInfo(Path.GetPathRoot(Environment.SystemDirectory) is { Length: > 0 } root ? root : Path.GetPathRoot(AppContext.BaseDirectory)!));

    /// <summary>
    /// The ready volume with the drive letter, given as "D:", "D:\" or "d".
    /// </summary>
    public static bool TryGetByLetter(string letter, out VolumeInfo volume)
    {
        string wanted = letter.TrimEnd('\\', '/').TrimEnd(':');
        volume = Volumes().FirstOrDefault(v => v.Letter.TrimEnd(':').Equals(wanted, StringComparison.OrdinalIgnoreCase))!;
        return volume is not null && wanted.Length > 0;
    }

    /// <summary>
    /// Every ready volume with the label; several can share one.
    /// </summary>
    public static bool TryGetByVolumeName(string name, out VolumeInfo[] volumes)
    {
        volumes = Volumes().Where(v => v.Name.Equals(name, StringComparison.OrdinalIgnoreCase)).ToArray();
        return volumes.Length > 0;
    }

    private static IEnumerable<VolumeInfo> Volumes() =>
        DriveInfo.GetDrives().Where(static drive => drive.IsReady).Select(ToVolumeInfo);

    private static VolumeInfo ToVolumeInfo(DriveInfo drive) =>
        new(drive.Name.TrimEnd('\\', '/') is { Length: > 0 } letter ? letter : drive.Name, drive.IsReady ? drive.VolumeLabel : string.Empty, drive.RootDirectory.FullName);
}
