namespace Pro.Reporting;

/// <summary>
/// A stable identifier of this user or machine for reports.
/// </summary>
public interface IIdProvider
{
    Guid Id { get; }
}
