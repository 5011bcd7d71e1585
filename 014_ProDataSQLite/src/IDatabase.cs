using System;
using System.Collections.Generic;
using Microsoft.Data.Sqlite;
namespace Pro.Data.SQLite;

/// <summary>
/// Represents a SQLite database.
/// </summary>
public interface IDatabase
{
	/// <summary>
	/// Gets the database alias for a database that was attached.
	/// </summary>
	string Alias { get; }

	/// <summary>
	/// Gets the underlying SqliteConnection. Use carefully!
	/// </summary>
	SqliteConnection Connection { get; }

	/// <summary>
	/// Gets a value indicating whether or not the database is open.
	/// </summary>
	bool IsOpen { get; }

	/// <summary>
	/// Gets the full path to the database.
	/// </summary>
	string Path { get; }

	/// <summary>
	/// Attach another SQLite database at the specified path.
	/// </summary>
	/// <param name="path">The path to the database file.</param>
	/// <param name="alias"></param>
	/// <returns>The number executed for the command to attach the database.</returns>
	int Attach(string path, string alias);

	/// <summary>
	/// Attach another SQLite database
	/// </summary>
	/// <param name="database">The database to attach</param>
	/// <returns></returns>
	int Attach(IDatabase database);

	/// <summary>
	/// Closes the database. If you are using a let statement then this is handled by the using statement.
	/// </summary>
	void Close();

	/// <summary>
	/// Counts the of entities which exist in the database.
	/// </summary>
	/// <param name="entityType">The entity type to count.</param>
	/// <returns>The count of entities of that type.</returns>
	int Count(Type entityType);

	/// <summary>
	/// Counts the of entities which exist in the database.
	/// </summary>
	/// <typeparam name="TEntity">The entity type to count.</typeparam>
	/// <returns>The count of entities of that type.</returns>
	int Count<TEntity>();

	/// <summary>
	/// Creates a new table in the database for the specified entity type or updates it if it exists.
	/// </summary>
	/// <param name="entityType">The entity type.</param>
	/// <returns>The number of rows effected.</returns>
	int CreateOrUpdateTable(Type entityType);

	/// <summary>
	/// Creates a new table in the database for the specified entity type or updates it if it exists.
	/// </summary>
	/// <typeparam name="TEntity">The entity type.</typeparam>
	/// <returns>The number of rows effected.</returns>
	int CreateOrUpdateTable<TEntity>();

	/// <summary>
	/// Create a new table in the database for the specified entity type.
	/// </summary>
	/// <param name="entityType">The entity to create.</param>
	/// <returns>The return result of the create command.</returns>
	int CreateTable(Type entityType);

	/// <summary>
	/// Create a new table in the database for the specified entity type.
	/// </summary>
	/// <typeparam name="TEntity">The entity to create.</typeparam>
	/// <returns>The return result of the create command.</returns>
	int CreateTable<TEntity>();

	/// <summary>
	/// Create a new table in the database for the specified entity type if it does not exist.
	/// </summary>
	/// <param name="entityType">The entity to create.</param>
	/// <returns>The return result of the create command.</returns>
	int CreateTableIfNotExists(Type entityType);

	/// <summary>
	/// Create a new table in the database for the specified entity type if it does not exist.
	/// </summary>
	/// <typeparam name="TEntity">The entity to create.</typeparam>
	/// <returns>The return result of the create command.</returns>
	int CreateTableIfNotExists<TEntity>();

	/// <summary>
	/// Deletes an entity from the database.
	/// </summary>
	/// <param name="entity">The entity to delete.</param>
	/// <returns>The return result of the command.</returns>
	int Delete(object entity);

	/// <summary>
	/// Detaches a database based on its alias.
	/// </summary>
	/// <param name="alias">The database alias to detach.</param>
	/// <returns></returns>
	int Detach(string alias);

	/// <summary>
	/// Detaches a database
	/// </summary>
	/// <param name="database"></param>
	/// <returns></returns>
	int Detach(IDatabase database);

	/// <summary>
	/// Drops a table from the database.
	/// </summary>
	/// <param name="entityType">The type of entity table to drop.</param>
	/// <returns>The number of rows effected.</returns>
	int DropTable(Type entityType);

	/// <summary>
	/// Drops a table from the database.
	/// </summary>
	/// <typeparam name="TEntity">The type of entity table to drop.</typeparam>
	/// <returns>The number of rows effected.</returns>
	int DropTable<TEntity>();

	/// <summary>
	/// Checks if an entity exists in the database based on primary key
	/// </summary>
	/// <param name="type"></param>
	/// <param name="primaryKeys"></param>
	/// <returns>True is the entity exists</returns>
	bool EntityExists(Type type, params object[] primaryKeys);

	/// <summary>
	/// Checks if an entity exists in the database based on primary key
	/// </summary>
	/// <typeparam name="TEntity"></typeparam>
	/// <param name="primaryKeys"></param>
	/// <returns>True is the entity exists</returns>
	bool EntityExists<TEntity>(params object[] primaryKeys);

	/// <summary>
	/// Executes a command against the database.
	/// </summary>
	/// <param name="entityType">The entity type of the command</param>
	/// <param name="commandText">The command to execute.</param>
	/// <returns>The return result from the console.</returns>
	int ExecuteNonQuery(Type entityType, string commandText);

	/// <summary>
	/// Executes a command against the database.
	/// </summary>
	/// <typeparam name="TEntity">The entity type of the command</typeparam>
	/// <param name="commandText">The command to execute.</param>
	/// <returns>The return result from the console.</returns>
	int ExecuteNonQuery<TEntity>(string commandText);

	/// <summary>
	/// Executes a query against the database as non-entities types.   
	/// </summary>
	/// <param name="commandText">The command to execute.</param>
	/// <returns>The list of query result returned.</returns>
	IEnumerable<QueryResult> ExecuteQuery(string commandText);

	/// <summary>
	/// Executes a query against the database.   If you specify the query by object that contains either
	/// EntityName columns. 
	/// </summary>
	/// <param name="entityType">The entity type to create their reference to.   Cannot specify a QueryResult or object.</param>
	/// <param name="commandText">The command to execute.</param>
	/// <returns>The list of entities returned.</returns> 
	IEnumerable<object> ExecuteQuery(Type entityType, string commandText);

	/// <summary>
	/// Executes a query against the database.   If you specify the query by object that contains either
	/// EntityName columns. 
	/// </summary>
	/// <typeparam name="TEntity">The entity type to create their reference to.   Cannot specify a QueryResult or object.</typeparam>
	/// <param name="commandText">The command to execute.</param>
	/// <returns>The list of entities returned.</returns> 
	IEnumerable<TEntity> ExecuteQuery<TEntity>(string commandText);

	/// <summary>
	/// Executes a SQL statement and returns the first value returned.
	/// </summary>
	/// <typeparam name="TEntity">A entity type that will be used for all table schema such as table name, etc. </typeparam>
	/// <param name="commandText">The SQL statement to execute.</param>
	/// <returns>The value of the first result returned from the query.</returns>
	long ExecuteScaler<TEntity>(string commandText);

	/// <summary>
	/// Executes a SQL statement and returns the first value returned.
	/// </summary>
	/// <param name="entityType">A entity type that will be used for all table schema such as table name, etc. </param>
	/// <param name="commandText">The SQL statement to execute.</param>
	/// <returns>The value of the first result returned from the query.</returns>
	long ExecuteScaler(Type entityType, string commandText);

	/// <summary>
	/// Gets the table in this database for a given entity type.
	/// </summary>
	/// <param name="entityType">The entity type, usually the name of the class.</param>
	/// <returns>The instance of the table.</returns>
	ITable GetTable(Type entityType);

	/// <summary>
	/// Gets the table in this database for a given entity type.
	/// </summary>
	/// <returns>The instance of the table.</returns>
	ITable GetTable<TEntity>();

	/// <summary>
	/// Inserts the entity into the database using the underlying insert command.
	/// </summary>
	/// <param name="entity">The entity to insert</param>
	/// <returns>The number of entities inserted</returns>
	int Insert(object entity);

	/// <summary>
	/// Inserts the entity into the database, or replaces the entity if it already exists
	/// </summary>
	/// <param name="entity"></param>
	/// <returns></returns>
	int InsertOrReplace(object entity);

	/// <summary>
	/// Inserts an entity into the database, or updates the entity if if already exists
	/// </summary>
	/// <param name="entity"></param>
	/// <returns></returns>
	int InsertOrUpdate(object entity);

	/// <summary>
	/// Opens the database. Call this before doing any database operation. 
	/// </summary>
	void Open();

	/// <summary>
	/// Performs the action in a SQL transaction
	/// </summary>
	/// <param name="action"></param>
	/// <returns></returns>
	void PerformInTransaction(Action action);

	/// <summary>
	/// Returns every row of the entity's table.
	/// </summary>
	IEnumerable<TEntity> Select<TEntity>();

	/// <summary>
	/// Finds the single entity matching the keys, given in primary key order.
	/// </summary>
	object Select(Type entityType, params object[] primaryKeys);

	/// <summary>
	/// This is the generic form of the keyed select.
	/// </summary>
	TEntity Select<TEntity>(params object[] primaryKeys);

	/// <summary>
	/// Returns the rows matching the given keys.
	/// </summary>
	IEnumerable<object> SelectMany(Type entityType, params object[] primaryKeys);

	/// <summary>
	/// This is the generic form of SelectMany.
	/// </summary>
	IEnumerable<TEntity> SelectMany<TEntity>(params object[] primaryKeys);

	/// <summary>
	/// Returns the stored entity, or a new one when none has that key.
	/// </summary>
	object SelectOrCreate(Type entityType, object primaryKey);

	/// <summary>
	/// This overload only takes a Guid key.
	/// </summary>
	TEntity SelectOrCreate<TEntity>(Guid primaryKey);

	/// <summary>
	/// Table.CopyTo also passes an attach alias to this method to find out whether that database is
	/// attached.
	/// </summary>
	bool TableExists(string tableName);

	/// <summary>
	/// Updates the entity in the database.
	/// </summary>
	/// <param name="entity">The entity to update</param>
	/// <returns>The number of entities updated</returns>
	int Update(object entity);
}
