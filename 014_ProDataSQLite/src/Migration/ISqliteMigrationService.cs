namespace Pro.Data.SQLite.Migration;

/// <summary>
/// Represents a SQLite migration service.
/// </summary>
public interface ISqliteMigrationService
{
    /// <summary>
    /// Perform migration backwards.
    /// </summary>
    /// <param name="types"></param>
    /// <returns></returns>
    void MigrateBack(MigrationTypes types);

    /// <summary>
    /// Perform migration forward.
    /// </summary>
    /// <returns></returns>
    void MigrateForward();

    /// <summary>
    /// Register migration source.
    /// </summary>
    /// <param name="source"></param>
    /// <returns></returns>
    void RegisterSource( IMigrationSource source );
}
