namespace Pro.Data.SQLite.Migration;

/// <summary>
/// Represents a SQLite migration service.
/// </summary>
public class SqliteMigrationService : ISqliteMigrationService
{
	private readonly IDatabaseService _databaseService;
	/// <summary>
	/// It holds only one source; registering again replaces the earlier one.
	/// </summary>
	private IMigrationSource _migrationSource;

	/// <summary>
	/// Creates a new instance of <see cref="SqliteMigrationService"/>.
	/// </summary>
	/// <param name="datebaseService"></param>
	public SqliteMigrationService(IDatabaseService datebaseService)
	{
		_databaseService = datebaseService;
	}

	/// <summary>
	/// Perform migration backwards.
	/// </summary>
	/// <param name="types"></param>
	public void MigrateBack(MigrationTypes types)
	{
		// With no source registered this does nothing, with no error.
		_migrationSource?.MigrateBackward(_databaseService, types);
	}

	/// <summary>
	/// Perform migration forward.
	/// </summary>
	public void MigrateForward()
	{
		_migrationSource?.MigrateForward(_databaseService);
	}

	/// <summary>
	/// Register migration source.
	/// </summary>
	/// <param name="source"></param>
	public void RegisterSource( IMigrationSource source )
	{ 
		_migrationSource = source;
	}
}
