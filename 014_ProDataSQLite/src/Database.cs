/*
 * Maps entity types onto tables in one SQLite connection and runs create, migrate, insert, update,
 * delete and select statements against them. Each entity type's table description is cached in a
 * concurrent dictionary. Most public methods follow one pattern: create a command, call
 * ValidateQuery (which throws unless Open has run), build SQL from fragments the cached table
 * generates, execute it, wrap any failure with CreateDatabaseMethodException, then call
 * FinalizeQuery and dispose the command. Insert, update and typed-query paths that find no cached
 * table register one through CreateTableIfNotExists. Delete, Select, ExecuteNonQuery and
 * ExecuteScaler instead return 0, an empty result, a default or -1. PerformInTransaction keeps the
 * active transaction in a field, so only one can run at a time.
 */
using System;
using System.Collections;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.CompilerServices;
using Microsoft.Data.Sqlite;
using Pro.Common.Extensions;
using Pro.Common.Nullability;

namespace Pro.Data.SQLite;

/// <summary>
/// Table descriptions exist only in memory, so a fresh instance knows no tables until a create
/// method or an on-demand registration has run for each entity type.
/// </summary>
public class Database : IDatabase, IDatabaseInternal
{
    /// <summary>
    /// CreateOrUpdateTable joins this to the table name with an extra underscore, so a table named
    /// Person is renamed to Person__old during a migration.
    /// </summary>
    private const string UPDATE_TABLE_POST_FIX = "_old";

    /// <summary>
    /// Keyed by the entity's runtime type. CreateTable, CreateTableIfNotExists and
    /// CreateOrUpdateTable replace any existing entry with a freshly built Table. Lookups elsewhere
    /// decide whether a type is known at all.
    /// </summary>
    private readonly ConcurrentDictionary<Type, ITable> _tables = new ConcurrentDictionary<Type, ITable>();

    /// <summary>
    /// Non-null only while PerformInTransaction is running its action. The finally block there
    /// resets it to null.
    /// </summary>
    private SqliteTransaction _transaction;

    public Database(string path, string alias)
    {
        // An empty string is rejected with the same ArgumentNullException as null.
        if (string.IsNullOrEmpty(path)) throw new ArgumentNullException(nameof(path));
        if (string.IsNullOrEmpty(alias)) throw new ArgumentNullException(nameof(alias));

        Path = path;
        Alias = alias;

        // The folder is created before the connection string is built, so ReadWriteCreate can
        // create the database file in a directory that did not exist yet.
        InitializePath(path);

        // ForeignKeys = true turns on foreign key enforcement for this connection.
        SqliteConnectionStringBuilder builder = new SqliteConnectionStringBuilder
        {
            DataSource = Path,
            Mode = SqliteOpenMode.ReadWriteCreate,
            Cache = SqliteCacheMode.Default,
            ForeignKeys = true
        };
        // The connection is only constructed here. Open must be called before any query method
        // passes ValidateQuery.
        Connection = new SqliteConnection(builder.ConnectionString);
    }

    public string Alias { get; }
    public SqliteConnection Connection { get; }
    /// <summary>
    /// Tracked by this class rather than read from Connection.State. Only Open and Close change it.
    /// </summary>
    public bool IsOpen { get; private set; }
    public string Path { get; }


    /// <summary>
    /// Runs ATTACH DATABASE so tables in another file can be reached through the alias on this same
    /// connection.
    /// </summary>
    public int Attach(string path, string alias)
    {
        if (string.IsNullOrEmpty(path)) throw new ArgumentNullException(nameof(path));
        if (string.IsNullOrEmpty(alias)) throw new ArgumentNullException(nameof(alias));

        SqliteCommand command = Connection.CreateCommand();

        try
        {
            ((IDatabaseInternal)this).ValidateQuery();

            // The path is bound as a parameter, but an alias cannot be, so it is quoted as an
            // identifier with inner double quotes doubled: my"db becomes "my""db".
            command.CommandText = "ATTACH DATABASE $path AS \"" + alias.Replace("\"", "\"\"") + "\"";
            command.Parameters.AddWithValue("$path", path);
            return command.ExecuteNonQuery();
        }
        catch (Exception e)
        {
            // The original exception becomes the inner exception of a DatabaseException that names
            // this method.
            throw CreateDatabaseMethodException(e);
        }
        finally
        {
            ((IDatabaseInternal)this).FinalizeQuery();
            command.Dispose();
        }
    }


    /// <summary>
    /// Reuses the other database's own Path and Alias. Its connection does not need to be open.
    /// </summary>
    public int Attach(IDatabase database)
    {
        if (database == null) throw new ArgumentNullException(nameof(database));
        return Attach(database.Path, database.Alias);
    }


    /// <summary>
    /// Calling this on an already closed instance does nothing.
    /// </summary>
    public void Close()
    {
        if (IsOpen)
        {
            Connection.Close();
            IsOpen = false;
        }
    }


    /// <summary>
    /// The table name is derived from the type rather than read from the cache. This works for
    /// types never registered here, and a missing table gives 0 instead of an error.
    /// </summary>
    public int Count(Type entityType)
    {
        if (entityType == null) throw new ArgumentNullException(nameof(entityType));

        SqliteCommand command = Connection.CreateCommand();

        try
        {
            ((IDatabaseInternal)this).ValidateQuery();

            string tableName = Table.GetTableName(entityType);


            if (TableExists(tableName))
            {
                command.CommandText = $"SELECT COUNT(*) FROM {tableName}";
                // COUNT(*) comes back as a 64-bit integer, so Convert.ToInt32 narrows it to the
                // int return type.
                return Convert.ToInt32(command.ExecuteScalar());
            }

            return 0;
        }
        catch (Exception e)
        {
            throw CreateDatabaseMethodException(e);
        }
        finally
        {
            ((IDatabaseInternal)this).FinalizeQuery();
            command.Dispose();
        }
    }


    public int Count<TEntity>()
    {
        return Count(typeof(TEntity));
    }


    /// <summary>
    /// Migrates an existing table to the type's current schema by renaming the old table, creating
    /// the new one and copying rows across. Returns 0 when the schemas match, 1 after a migration,
    /// or CreateTable's result when no table existed.
    /// </summary>
    public int CreateOrUpdateTable(Type entityType)
    {
        if (entityType == null) throw new ArgumentNullException(nameof(entityType));
        SqliteCommand dropTableCommand = Connection.CreateCommand();
        SqliteCommand renameTableCommand = Connection.CreateCommand();
        SqliteCommand selectInsertCommand = Connection.CreateCommand();

        try
        {
            ((IDatabaseInternal)this).ValidateQuery();

            Table newTable = Table.Create(entityType, this);

            string updateTableName = newTable.Name + "_" + UPDATE_TABLE_POST_FIX;

            // A leftover temporary table from an interrupted migration is dropped first. Otherwise
            // the rename below would fail because the target name is already taken.
            if (TableExists(updateTableName))
            {
                dropTableCommand.CommandText = $"DROP TABLE IF EXISTS {updateTableName}";
                dropTableCommand.ExecuteNonQuery();
            }


            // With no existing table there is nothing to migrate, so the table is simply created
            // and registered.
            if (!TableExists(newTable.Name)) return CreateTable(entityType);

            _tables.AddOrUpdate(entityType, newTable, (t, i) => newTable);

            // The schema comes from the database as it stands now and is compared with the new
            // Table built from the type.
            TableSchema oldSchema = newTable.GetSchema(true);

            if (oldSchema.Equals(newTable)) return 0;


            // The old data is moved aside under the temporary name, which frees the real name for
            // the new CREATE TABLE.
            renameTableCommand.CommandText = $"ALTER TABLE {newTable.Name} RENAME TO {updateTableName}";
            renameTableCommand.ExecuteNonQuery();

            // CreateTable builds and caches another Table for the type. It issues CREATE TABLE
            // because TableExists now reports the name as free.
            CreateTable(entityType);

            // Both column lists are built from the old schema, so only columns the old table had
            // are copied into the new one.
            selectInsertCommand.CommandText =
                $"INSERT INTO {newTable.Name} {oldSchema.GenerateColumnsList(true)} SELECT {oldSchema.GenerateColumnsList(false)} FROM {updateTableName}";
            selectInsertCommand.ExecuteNonQuery();

            if (TableExists(updateTableName))
            {
                dropTableCommand.CommandText = $"DROP TABLE IF EXISTS {updateTableName}";
                dropTableCommand.ExecuteNonQuery();
            }

            // Returns 1 whenever a migration ran, however many rows were copied.
            return 1;
        }
        catch (Exception e)
        {
            throw CreateDatabaseMethodException(e);
        }
        finally
        {
            ((IDatabaseInternal)this).FinalizeQuery();

            dropTableCommand.Dispose();
            renameTableCommand.Dispose();
            selectInsertCommand.Dispose();
        }
    }


    public int CreateOrUpdateTable<TEntity>()
    {
        return CreateOrUpdateTable(typeof(TEntity));
    }


    public int CreateTable<TEntity>()
    {
        return CreateTable(typeof(TEntity));
    }


    /// <summary>
    /// Registers the type's table description even when the table already exists, so later Insert
    /// or Select calls can use it. CREATE TABLE runs only when the table is missing; otherwise the
    /// method returns 0.
    /// </summary>
    public int CreateTable(Type entityType)
    {
        if (entityType == null) throw new ArgumentNullException(nameof(entityType));
        SqliteCommand command = Connection.CreateCommand();

        try
        {
            ((IDatabaseInternal)this).ValidateQuery();

            ITable table = Table.Create(entityType, this);

            _tables.AddOrUpdate(entityType, table, (t, i) => table);

            if (!TableExists(table.Name))
            {
                // GenerateColumnsList(true, true) supplies the parenthesised column definitions
                // that follow the table name.
                command.CommandText = "CREATE TABLE " + table.Name + " " + ((ITableInternal)table).GenerateColumnsList(true, true);

                return command.ExecuteNonQuery();
            }

            return 0;
        }
        catch (Exception e)
        {
            throw CreateDatabaseMethodException(e);
        }
        finally
        {
            ((IDatabaseInternal)this).FinalizeQuery();

            command.Dispose();
        }
    }


    public int CreateTableIfNotExists<TEntity>()
    {
        return CreateTableIfNotExists(typeof(TEntity));
    }


    /// <summary>
    /// Behaves like CreateTable, but adds IF NOT EXISTS to the statement on top of the TableExists
    /// check. Insert, InsertOrReplace, InsertOrUpdate, Update and the typed ExecuteQuery call this
    /// to register unknown types.
    /// </summary>
    public int CreateTableIfNotExists(Type entityType)
    {
        if (entityType == null) throw new ArgumentNullException(nameof(entityType));
        SqliteCommand command = Connection.CreateCommand();

        try
        {
            ((IDatabaseInternal)this).ValidateQuery();

            ITable table = Table.Create(entityType, this);

            _tables.AddOrUpdate(entityType, table, (t, i) => table);

            if (!TableExists(table.Name))
            {
                command.CommandText = "CREATE TABLE IF NOT EXISTS " + table.Name + " " +
                                      ((ITableInternal)table).GenerateColumnsList(true, true);

                return command.ExecuteNonQuery();
            }

            return 0;
        }
        catch (Exception e)
        {
            throw CreateDatabaseMethodException(e);
        }
        finally
        {
            ((IDatabaseInternal)this).FinalizeQuery();
            command.Dispose();
        }
    }


    /// <summary>
    /// Uses only the cache and never creates tables. An unregistered type or a missing table
    /// returns 0 rows affected.
    /// </summary>
    public int Delete(object? entity)
    {
        SqliteCommand command = Connection.CreateCommand();

        try
        {
            ((IDatabaseInternal)this).ValidateQuery();

            // A null entity is not rejected up front. GetType throws here, and the catch block
            // wraps that in a DatabaseException.
            Type key = entity.GetType();
            ITable? table = null;
            if (_tables.ContainsKey(key))
            {
                table = _tables[key];
            }

            if (table == null || !TableExists(table.Name)) return 0;

            // The WHERE clause is generated from the entity's own primary key values, so only the
            // matching row is deleted.
            command.CommandText = $"DELETE FROM {table.Name} {((ITableInternal)table).GenerateWherePrimaryKey(entity)}";

            return command.ExecuteNonQuery();
        }
        catch (Exception e)
        {
            throw CreateDatabaseMethodException(e);
        }
        finally
        {
            ((IDatabaseInternal)this).FinalizeQuery();
            command.Dispose();
        }
    }


    /// <summary>
    /// Runs DETACH DATABASE for an alias previously given to Attach. An alias that is not attached
    /// makes SQLite fail, and that failure comes back wrapped.
    /// </summary>
    public int Detach(string alias)
    {
        if (string.IsNullOrEmpty(alias)) throw new ArgumentNullException("alias");

        SqliteCommand command = Connection.CreateCommand();

        try
        {
            ((IDatabaseInternal)this).ValidateQuery();

            // Here the alias is written as a string literal with single quotes doubled: O'x
            // becomes 'O''x'.
            command.CommandText = "DETACH DATABASE '" + alias.Replace("'", "''") + "'";
            return command.ExecuteNonQuery();
        }
        catch (Exception e)
        {
            throw CreateDatabaseMethodException(e);
        }
        finally
        {
            ((IDatabaseInternal)this).FinalizeQuery();
            command.Dispose();
        }
    }


    public int Detach(IDatabase database)
    {
        if (database == null) throw new ArgumentNullException(nameof(database));
        return Detach(database.Alias);
    }


    /// <summary>
    /// Uses the type-derived name, so it works without registration and returns 0 when there is no
    /// table. The cached entry in _tables is left in place.
    /// </summary>
    public int DropTable(Type entityType)
    {
        if (entityType == null) throw new ArgumentNullException(nameof(entityType));
        SqliteCommand command = Connection.CreateCommand();

        try
        {
            ((IDatabaseInternal)this).ValidateQuery();

            string tableName = Table.GetTableName(entityType);

            if (TableExists(tableName))
            {
                command.CommandText = $"DROP TABLE IF EXISTS {tableName}";

                return command.ExecuteNonQuery();
            }

            return 0;
        }
        catch (Exception e)
        {
            throw CreateDatabaseMethodException(e);
        }
        finally
        {
            ((IDatabaseInternal)this).FinalizeQuery();
            command.Dispose();
        }
    }


    public int DropTable<TEntity>()
    {
        return DropTable(typeof(TEntity));
    }


    /// <summary>
    /// Relies on Select, which loads the first matching row. Any null primary key makes Select
    /// throw ArgumentException.
    /// </summary>
    public bool EntityExists(Type type, params object[] primaryKeys)
    {
        return Select(type, primaryKeys.ToArray()) != null;
    }


    public bool EntityExists<TEntity>(params object[] primaryKeys)
    {
        return EntityExists(typeof(TEntity), primaryKeys.ToArray());
    }


    /// <summary>
    /// Runs caller-supplied SQL. The entity type only acts as a gate: an unregistered type returns
    /// -1 without executing anything.
    /// </summary>
    public int ExecuteNonQuery(Type entityType, string commandText)
    {
        if (entityType == null) throw new ArgumentNullException(nameof(entityType));

        if (string.IsNullOrEmpty(commandText)) throw new ArgumentNullException(nameof(commandText));

        SqliteCommand command = Connection.CreateCommand();

        try
        {
            ((IDatabaseInternal)this).ValidateQuery();


            if (!_tables.ContainsKey(entityType)) return -1;


            ITable table = _tables[entityType];

            command.CommandText = commandText;

            return command.ExecuteNonQuery();
        }
        catch (Exception e)
        {
            throw CreateDatabaseMethodException(e);
        }
        finally
        {
            ((IDatabaseInternal)this).FinalizeQuery();
            command.Dispose();
        }
    }


    public int ExecuteNonQuery<TEntity>(string commandText)
    {
        return ExecuteNonQuery(typeof(TEntity), commandText);
    }


    /// <summary>
    /// Unlike the other query methods this does not call ValidateQuery. On a closed connection the
    /// failure comes from the library's Prepare or ExecuteReader and is then wrapped.
    /// </summary>
    public IEnumerable<QueryResult> ExecuteQuery(string commandText)
    {
        if (string.IsNullOrEmpty(commandText)) throw new ArgumentNullException(nameof(commandText));

        SqliteCommand command = Connection.CreateCommand();

        try
        {
            command.CommandText = commandText;
            command.Prepare();

            SqliteDataReader reader = command.ExecuteReader();

            // Each row is copied into a QueryResult while the reader is positioned on it, and the
            // whole list is built before returning.
            List<QueryResult> entities = new List<QueryResult>();

            if (reader.HasRows)
            {
                while (reader.Read())
                {
                    entities.Add(new QueryResult(reader));
                }
            }


            return entities;
        }
        catch (Exception e)
        {
            throw CreateDatabaseMethodException(e);
        }
        finally
        {
            ((IDatabaseInternal)this).FinalizeQuery();
            command?.Dispose();
        }
    }

    /// <summary>
    /// Registers the type on demand, then maps each row through ReadRow. A row whose field count
    /// differs from the table's column count comes back as a QueryResult instead of an entity.
    /// </summary>
    public IEnumerable<object> ExecuteQuery(Type entityType, string commandText)
    {
        if (entityType == null) throw new ArgumentNullException(nameof(entityType));

        if (string.IsNullOrEmpty(commandText)) throw new ArgumentNullException(nameof(commandText));

        SqliteCommand command = Connection.CreateCommand();

        try
        {
            ((IDatabaseInternal)this).ValidateQuery();


            // CreateTableIfNotExists always adds the cache entry, so the indexer on the next line
            // cannot miss.
            if (!_tables.ContainsKey(entityType)) CreateTableIfNotExists(entityType);


            ITable table = _tables[entityType];

            command.CommandText = commandText;
            command.Prepare();

            SqliteDataReader reader = command.ExecuteReader();

            List<object> entities = new List<object>();

            if (reader.HasRows)
            {
                while (reader.Read())
                {
                    entities.Add(ReadRow(entityType, reader, table.Columns));
                }
            }


            return entities;
        }
        catch (Exception e)
        {
            throw CreateDatabaseMethodException(e);
        }
        finally
        {
            ((IDatabaseInternal)this).FinalizeQuery();
            command?.Dispose();
        }
    }


    /// <summary>
    /// Cast is lazy here. A row that ReadRow returned as a QueryResult throws InvalidCastException
    /// only when the caller reaches it while enumerating.
    /// </summary>
    public IEnumerable<TEntity> ExecuteQuery<TEntity>(string commandText)
    {
        return ExecuteQuery(typeof(TEntity), commandText).Cast<TEntity>();
    }


    public long ExecuteScaler<TEntity>(string commandText)
    {
        return ExecuteScaler(typeof(TEntity), commandText);
    }


    /// <summary>
    /// Returns -1 for an unregistered type. Otherwise the first column of the first row is
    /// converted to long; a query with no rows yields null, and Convert.ToInt64(null) gives 0.
    /// </summary>
    public long ExecuteScaler(Type entityType, string commandText)
    {
        if (entityType == null) throw new ArgumentNullException(nameof(entityType));

        if (string.IsNullOrEmpty(commandText)) throw new ArgumentNullException("commandText");


        SqliteCommand command = Connection.CreateCommand();

        try
        {
            ((IDatabaseInternal)this).ValidateQuery();


            if (!_tables.ContainsKey(entityType)) return -1;

            command.CommandText = commandText;

            return Convert.ToInt64(command.ExecuteScalar());
        }
        catch (Exception e)
        {
            throw CreateDatabaseMethodException(e);
        }
        finally
        {
            ((IDatabaseInternal)this).FinalizeQuery();

            // A failure while disposing is swallowed, so it cannot replace the exception being
            // thrown from the catch block.
            try
            {
                command?.Dispose();
            }
            catch
            {
                //do nothing
            }
        }
    }


    /// <summary>
    /// Returns the cached description, or null when the type was never registered. Nothing is
    /// created here.
    /// </summary>
    public ITable GetTable(Type entityType)
    {
        if (entityType == null) throw new ArgumentNullException(nameof(entityType));

        if (_tables.ContainsKey(entityType)) return _tables[entityType];

        return null;
    }


    public ITable GetTable<TEntity>()
    {
        return GetTable(typeof(TEntity));
    }


    /// <summary>
    /// Registers the type on demand, then builds the INSERT text from the table's column and value
    /// fragments.
    /// </summary>
    public int Insert(object? entity)
    {
        if (entity == null) throw new ArgumentNullException(nameof(entity));

        SqliteCommand command = Connection.CreateCommand();

        try
        {
            ((IDatabaseInternal)this).ValidateQuery();
            Type key = entity.GetType();

            if (!_tables.ContainsKey(key))
            {
                CreateTableIfNotExists(key);
            }

            ITable table = _tables[key];

            command.CommandText =
                $"INSERT INTO {table.Name} {((ITableInternal)table).GenerateColumnsList(true, false)} {((ITableInternal)table).GenerateValuesList(entity)}";

            // Values of byte[] columns are sent as Blob parameters under each column's
            // ParameterName rather than written into the SQL text.
            foreach (Column column in table.Columns)
            {
                if (column.Type == typeof(byte[]))
                {
                    var parameter = new SqliteParameter(column.ParameterName, SqliteType.Blob)
                    {
                        Value = column.GetValue(entity)
                    };

                    command.Parameters.Add(parameter);
                }
            }

            return command.ExecuteNonQuery();
        }
        catch (Exception e)
        {
            throw CreateDatabaseMethodException(e);
        }
        finally
        {
            ((IDatabaseInternal)this).FinalizeQuery();

            command.Dispose();
        }
    }


    /// <summary>
    /// Same as Insert, but INSERT OR REPLACE replaces a row that hits a uniqueness or primary key
    /// conflict instead of failing.
    /// </summary>
    public int InsertOrReplace(object? entity)
    {
        if (entity == null) throw new ArgumentNullException(nameof(entity));

        SqliteCommand command = Connection.CreateCommand();

        try
        {
            ((IDatabaseInternal)this).ValidateQuery();
            Type key = entity.GetType();

            if (!_tables.ContainsKey(key))
            {
                CreateTableIfNotExists(key);
            }

            ITable table = _tables[key];

            command.CommandText =
                $"INSERT OR REPLACE INTO {table.Name} {((ITableInternal)table).GenerateColumnsList(true, false)} {((ITableInternal)table).GenerateValuesList(entity)}";

            foreach (Column column in table.Columns)
            {
                if (column.Type == typeof(byte[]))
                {
                    var parameter = new SqliteParameter(column.ParameterName, SqliteType.Blob)
                    {
                        Value = column.GetValue(entity)
                    };

                    command.Parameters.Add(parameter);
                }
            }

            return command.ExecuteNonQuery();
        }
        catch (Exception e)
        {
            throw CreateDatabaseMethodException(e);
        }
        finally
        {
            ((IDatabaseInternal)this).FinalizeQuery();

            command.Dispose();
        }
    }

    /// <summary>
    /// Upsert: inserts the row, or on a primary key conflict updates the existing row in place. The
    /// entity is not rejected up front for missing keys.
    /// </summary>
    public int InsertOrUpdate(object? entity)
    {
        if (entity == null) throw new ArgumentNullException(nameof(entity));

        SqliteCommand command = Connection.CreateCommand();

        try
        {
            ((IDatabaseInternal)this).ValidateQuery();
            Type key = entity.GetType();

            if (!_tables.ContainsKey(key))
            {
                CreateTableIfNotExists(key);
            }

            ITable table = _tables[key];
            ITableInternal tableInternal = (ITableInternal)table;

            //https://www.sqlite.org/lang_upsert.html
            command.CommandText =
                $"INSERT INTO {table.Name} {tableInternal.GenerateColumnsList(true, false)} {tableInternal.GenerateValuesList(entity)} ON CONFLICT ({tableInternal.GeneratePrimaryKeyNameList()}) DO UPDATE {tableInternal.GenerateSetValuesList(entity)} {tableInternal.GenerateWherePrimaryKey(entity)}";

            foreach (Column column in table.Columns)
            {
                if (column.Type == typeof(byte[]))
                {
                    var parameter = new SqliteParameter(column.ParameterName, SqliteType.Blob)
                    {
                        Value = column.GetValue(entity)
                    };

                    command.Parameters.Add(parameter);
                }
            }

            return command.ExecuteNonQuery();
        }
        catch (Exception e)
        {
            throw CreateDatabaseMethodException(e);
        }
        finally
        {
            ((IDatabaseInternal)this).FinalizeQuery();

            command.Dispose();
        }
    }


    /// <summary>
    /// Calling this again while already open does nothing. A failure to open is wrapped in a
    /// DatabaseException.
    /// </summary>
    public void Open()
    {
        try
        {
            if (IsOpen) return;

            Connection.Open();

            IsOpen = true;
        }
        catch (Exception e)
        {
            throw CreateDatabaseMethodException(e);
        }
    }


    /// <summary>
    /// Runs the action between BeginTransaction and Commit. The _transaction field lets a second
    /// concurrent call be refused rather than started.
    /// </summary>
    public void PerformInTransaction(Action action)
    {
        if (action == null) throw new ArgumentNullException(nameof(action));

        try
        {
            ((IDatabaseInternal)this).ValidateQuery();

            if (_transaction != null) throw new InvalidOperationException("The database is currently performing a transaction.");

            _transaction = Connection.BeginTransaction();

            action.Invoke();

            _transaction.Commit();
        }
        catch (Exception e)
        {
            // The null check matters when ValidateQuery or the busy check threw before any
            // transaction was begun.
            _transaction?.Rollback();

            throw CreateDatabaseMethodException(e);
        }
        finally
        {
            // Clearing the field in finally lets the next call start a new transaction whether
            // this one committed or rolled back.
            _transaction?.Dispose();
            _transaction = null;
        }
    }


    /// <summary>
    /// Loads every row of a registered type's table. An unregistered type gives an empty sequence
    /// without touching the database.
    /// </summary>
    public IEnumerable<object> Select(Type entityType)
    {
        if (entityType == null) throw new ArgumentNullException(nameof(entityType));
        SqliteCommand command = Connection.CreateCommand();

        try
        {
            ((IDatabaseInternal)this).ValidateQuery();


            if (!_tables.ContainsKey(entityType)) return Enumerable.Empty<object>();


            ITable table = _tables[entityType];

            command.CommandText = "SELECT " + ((ITableInternal)table).GenerateColumnsList(false, false) + " FROM " + table.Name;

            SqliteDataReader reader = command.ExecuteReader();

            List<object> entities = new List<object>();

            if (reader.HasRows)
            {
                while (reader.Read())
                {
                    entities.Add(ReadRow(entityType, reader, table.Columns));
                }
            }


            return entities;
        }
        catch (Exception e)
        {
            throw CreateDatabaseMethodException(e);
        }
        finally
        {
            ((IDatabaseInternal)this).FinalizeQuery();
            command.Dispose();
        }
    }


    public IEnumerable<TEntity> Select<TEntity>()
    {
        return ((IEnumerable)Select(typeof(TEntity))).Cast<TEntity>();
    }


    /// <summary>
    /// Loads one entity by its primary key values, passed in key order. Null keys are rejected
    /// before any query runs.
    /// </summary>
    public object Select(Type entityType, params object[] primaryKeys)
    {
        if (entityType == null) throw new ArgumentNullException(nameof(entityType));

        if (primaryKeys.Any(k => k == null)) throw new ArgumentException("One or more of the primary keys is null.");

        SqliteCommand command = Connection.CreateCommand();

        try
        {
            ((IDatabaseInternal)this).ValidateQuery();


            // For an unregistered type, or when no row matches, the result is entityType.Default()
            // rather than an exception.
            if (!_tables.ContainsKey(entityType)) return entityType.Default();


            ITable table = _tables[entityType];

            command.CommandText =
                $"SELECT {((ITableInternal)table).GenerateColumnsList(false, false)} FROM {table.Name} {((ITableInternal)table).GenerateWherePrimaryKey(primaryKeys.ToList())}";

            SqliteDataReader reader = command.ExecuteReader();

            if (reader.HasRows)
            {
                while (reader.Read())
                {
                    // The return inside the loop hands back only the first matching row.
                    return ReadRow(entityType, reader, table.Columns);
                }
            }

            return entityType.Default();
        }
        catch (Exception e)
        {
            throw CreateDatabaseMethodException(e);
        }
        finally
        {
            ((IDatabaseInternal)this).FinalizeQuery();
            command.Dispose();
        }
    }


    public TEntity Select<TEntity>(params object[] primaryKeys)
    {
        return Select(typeof(TEntity), primaryKeys).TypeConversionCast<TEntity>();
    }

    /// <summary>
    /// ProcessSelectMany is an iterator, so only ValidateQuery runs inside this try block. The
    /// SELECT executes later, when the caller enumerates, and errors raised then are not wrapped in
    /// a DatabaseException.
    /// </summary>
    public IEnumerable<object> SelectMany(Type entityType, params object[] primaryKeys)
    {
        if (entityType == null) throw new ArgumentNullException(nameof(entityType));

        if (primaryKeys.Any(k => k == null)) throw new ArgumentException("One or more of the primary keys is null.");

        SqliteCommand command = Connection.CreateCommand();

        try
        {
            ((IDatabaseInternal)this).ValidateQuery();


            return ProcessSelectMany(entityType, primaryKeys);
        }
        catch (Exception e)
        {
            throw CreateDatabaseMethodException(e);
        }
        finally
        {
            ((IDatabaseInternal)this).FinalizeQuery();
            command.Dispose();
        }
    }


    public IEnumerable<TEntity> SelectMany<TEntity>(params object[] primaryKeys)
    {
        return ((IEnumerable)SelectMany(typeof(TEntity), primaryKeys)).Cast<TEntity>();
    }


    /// <summary>
    /// Returns the stored entity for a key, or a new instance when there is none. A null key or
    /// Guid.Empty skips the lookup and returns a bare instance with no key or Database assigned.
    /// </summary>
    public object SelectOrCreate(Type entityType, object primaryKey)
    {
        if (entityType == null) throw new ArgumentNullException(nameof(entityType));

        try
        {
            ((IDatabaseInternal)this).ValidateQuery();


            if (primaryKey == null)
            {
                object instance = Activator.CreateInstance(entityType);
                instance.ThrowWhenNull(nameof(instance));
                return instance;
            }


            // The generic overload passes a boxed Guid, so this check catches default(Guid) from
            // typed callers.
            if (primaryKey is Guid && (Guid)primaryKey == Guid.Empty)
            {
                object instance = Activator.CreateInstance(entityType);
                instance.ThrowWhenNull(nameof(instance));
                return instance;
            }


            bool created = false;

            // Select throws ArgumentException for a null key, which is why the null case is
            // handled above.
            object value = Select(entityType, primaryKey);

            if (value == null)
            {
                value = Activator.CreateInstance(entityType);
                value.ThrowWhenNull(nameof(value));

                created = true;
            }


            EntityBase entity = value as EntityBase;
            // Only EntityBase instances created here get a key and a database. The key is a new
            // Guid, not the primaryKey that was requested.
            if (entity != null && created)
            {
                entity.PrimaryKey = Guid.NewGuid();
                entity.Database = this;
            }


            return value;
        }
        catch (Exception e)
        {
            throw CreateDatabaseMethodException(e);
        }
    }


    public TEntity SelectOrCreate<TEntity>(Guid primaryKey)
    {
        return (TEntity)SelectOrCreate(typeof(TEntity), primaryKey);
    }


    /// <summary>
    /// Queries sqlite_master, which lists only the main database's objects, so tables in attached
    /// databases are not found. The name is bound as a parameter.
    /// </summary>
    public bool TableExists(string tableName)
    {
        if (string.IsNullOrEmpty(tableName)) throw new ArgumentNullException(nameof(tableName));

        SqliteCommand command = Connection.CreateCommand();

        try
        {
            ((IDatabaseInternal)this).ValidateQuery();

            command.CommandText = "SELECT name FROM sqlite_master WHERE type='table' AND name=$tableName";
            command.Parameters.AddWithValue("$tableName", tableName);

            // The reader is open only long enough to check HasRows; a matching row means the table
            // exists.
            return command.ExecuteReader().HasRows;
        }
        catch (Exception e)
        {
            throw CreateDatabaseMethodException(e);
        }
        finally
        {
            ((IDatabaseInternal)this).FinalizeQuery();
            command.Dispose();
        }
    }


    /// <summary>
    /// Registers the type on demand, then updates the row matched by the entity's primary key. A
    /// missing row is not inserted, and the method returns 0 rows affected.
    /// </summary>
    public int Update(object? entity)
    {
        if (entity == null) throw new ArgumentNullException(nameof(entity));

        SqliteCommand command = Connection.CreateCommand();

        try
        {
            ((IDatabaseInternal)this).ValidateQuery();
            Type key = entity.GetType();

            if (!_tables.ContainsKey(key))
            {
                CreateTableIfNotExists(key);
            }

            ITable table = _tables[key];

            command.CommandText = $"UPDATE {table.Name} {((ITableInternal)table).GenerateSetValuesList(entity)} {((ITableInternal)table).GenerateWherePrimaryKey(entity)}";

            // byte[] columns get Blob parameters here exactly as in Insert.
            foreach (Column column in table.Columns.Where(c => c.Type == typeof(byte[])))
                command.Parameters.Add(new SqliteParameter(column.ParameterName, SqliteType.Blob) { Value = column.GetValue(entity) });

            return command.ExecuteNonQuery();
        }
        catch (Exception e)
        {
            throw CreateDatabaseMethodException(e);
        }
        finally
        {
            ((IDatabaseInternal)this).FinalizeQuery();
            command.Dispose();
        }
    }


    private void InitializePath(string path)
    {
        // For a bare file name such as app.db the directory is empty, so nothing is created. For
        // data/app.db the data folder is created if missing.
        string? directory = System.IO.Path.GetDirectoryName(path);

        if (!string.IsNullOrEmpty(directory))
        {
            if (!Directory.Exists(directory))
            {
                Directory.CreateDirectory(directory);
            }
        }
    }


    /// <summary>
    /// Unlike the create methods, this adds an entry only when the type has none, so an existing
    /// description is never replaced.
    /// </summary>
    private void InitializeTable(Type entityType)
    {
        if (!_tables.ContainsKey(entityType))
        {
            ITable newTable = Table.Create(entityType, this);

            _tables.AddOrUpdate(entityType, newTable, (t, i) => newTable);
        }
    }


    private IEnumerable<object>? ProcessSelectMany(Type entityType, params object[] primaryKeys)
    {
        // An unregistered type yields an empty sequence without creating a command.
        if (!_tables.ContainsKey(entityType)) yield break;


        SqliteCommand command = Connection.CreateCommand();

        ITable table = _tables[entityType];

        command.CommandText =
            $"SELECT {((ITableInternal)table).GenerateColumnsList(false, false)} FROM {table.Name} {((ITableInternal)table).GenerateWherePrimaryKey(primaryKeys.ToList())}";

        SqliteDataReader reader = command.ExecuteReader();

        if (reader.HasRows)
        {
            while (reader.Read())
            {
                // Each row is read and mapped only as the caller advances, so the reader stays
                // positioned between yields.
                yield return ReadRow(entityType, reader, table.Columns);
            }
        }
    }

    /// <summary>
    /// Builds an entity only when the row has exactly as many fields as the table has columns. Each
    /// column's value is then looked up by name. Any other shape, such as a single COUNT(*) field
    /// against a four-column table, is wrapped as a QueryResult.
    /// </summary>
    private object ReadRow(Type type, SqliteDataReader reader, List<Column> columns)
    {
        if (reader.FieldCount == columns.Count)
        {
            object entity = Activator.CreateInstance(type);
            entity.ThrowWhenNull(nameof(entity));

            foreach (Column column in columns)
            {
                column.SetValue(entity, reader[column.Name]);
            }

            // Entities loaded from this database carry a reference back to it.
            if (entity is EntityBase e)
            {
                e.Database = this;
            }

            return entity;
        }

        return new QueryResult(reader, type);
    }


    /// <summary>
    /// CallerMemberName fills in the calling method, so a failure in Insert reads "There was an
    /// error executing the Insert method.". An existing DatabaseException is passed through, so a
    /// failure in CreateTableIfNotExists called from Insert keeps the inner method's message.
    /// </summary>
    private Exception CreateDatabaseMethodException(Exception innerException, [CallerMemberName] string memberName = null)
    {
        if (innerException == null) return new ArgumentNullException(nameof(innerException));
        return innerException is DatabaseException
            ? innerException
            : new DatabaseException("There was an error executing the " + memberName + " method.", innerException);
    }
    
    #region Database Interface

    /// <summary>
    /// Called first inside each guarded try block. Because TableExists and the create methods call
    /// it again when nested, every step of a compound operation is checked.
    /// </summary>
    void IDatabaseInternal.ValidateQuery(string memberName)
    {
        if (!IsOpen) throw new DatabaseException("Open must be called before " + memberName + ".");
    }


    /// <summary>
    /// The body is empty, so the connection stays open across calls until Close is called.
    /// </summary>
    void IDatabaseInternal.FinalizeQuery(string memberName)
    {
        // Do NOT dispose as this is a shared connection;
        // Whoever created it must be the one to dispose it
    }


    #endregion
}
