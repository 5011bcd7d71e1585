namespace Pro.Common.FileSystem;

/// <summary>
/// A mounted volume: its drive letter ("D:"), its label and its root path ("D:\").
/// </summary>
public sealed record VolumeInfo(string Letter, string Name, string Path);
