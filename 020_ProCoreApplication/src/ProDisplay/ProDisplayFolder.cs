namespace Pro.CoreApplication.ProDisplay;

/// <summary>
/// describes a destination-owned presentation folder that can be matched to a source folder.
/// </summary>
public record ProDisplayFolder(string Id, string Name, string? ParentId);
