using System;
using Pro.Common.Logging;

namespace Pro.Data.SQLite;

/// <summary>
/// Gives operations the database file at one path. The first operation opens it and creates or
/// updates the tables of the given entity types; errors are logged rather than thrown.
/// </summary>
public class DatabaseService : IDatabaseService
{
    private readonly Database _database;
    private readonly Type[] _entityTypes;

    public DatabaseService(string path, params Type[] entityTypes)
    {
        _database = new Database(path, System.IO.Path.GetFileNameWithoutExtension(path));
        _entityTypes = entityTypes;
    }

    public void PerformDatabaseOperationWithLogging(Action<IDatabase> action)
    {
        try
        {
            if (!_database.IsOpen)
            {
                _database.Open();

                foreach (Type entityType in _entityTypes)
                {
                    _database.CreateOrUpdateTable(entityType);
                }
            }

            action(_database);
        }
        catch (Exception e)
        {
            Log.Error(e);
        }
    }
}
