namespace Pro.Reporting;

/// <summary>
/// System description for feedback attachments.
/// </summary>
public interface ISystemInfoProvider
{
    /// <summary>
    /// Returns the path of the written file, or an empty string when it could not be written.
    /// </summary>
    Task<string> CreateSystemInfoFileAsync(CancellationToken cancellationToken = default);

    Task<SystemData> CreateSystemDataAsync();
}
