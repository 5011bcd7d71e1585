namespace Pro.Data.SQLite.Migration;

/// <summary>
/// Represents migration instructions
/// </summary>
public interface IMigrationSource
{
    /// <summary>
    /// Perform migration backwards.
    /// </summary>
    /// <param name="databaseService"></param>
    /// <returns></returns>
    void MigrateBackward(IDatabaseService databaseService, MigrationTypes types );
	
    /// <summary>
    /// Perform migration forward.
    /// </summary>
    /// <param name="databaseService"></param>
    /// <returns></returns>
    void MigrateForward(IDatabaseService databaseService);
}
