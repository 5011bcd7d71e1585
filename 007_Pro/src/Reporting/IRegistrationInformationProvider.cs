namespace Pro.Reporting;

/// <summary>
/// The registration a handled error report carries; null when none is loaded.
/// </summary>
public interface IRegistrationInformationProvider
{
    RegistrationInfo? Get();
}
