namespace Pro.Common.Versioning;

/// <summary>
/// <see cref="VersionInfo"/> for services that take their dependencies in the constructor.
/// </summary>
public interface IVersionInfoProvider
{
    string ShortDisplayAppVersion { get; }
}

public sealed class VersionInfoProvider : IVersionInfoProvider
{
    public string ShortDisplayAppVersion => VersionInfo.ShortDisplayAppVersion;
}
