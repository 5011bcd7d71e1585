using System.Collections.Generic;
namespace Pro.Data.SQLite;

/// <summary>
/// Represents a database table that has a type mapping applied to it.
/// </summary>
public class Table<TEntity> : Table
{
	/// <summary>
	/// This is the constructor Table.Create finds through reflection; it must keep a single
	/// IDatabase parameter.
	/// </summary>
	public Table(IDatabase database)
		: base(typeof(TEntity), database)
	{
	}

	/// <summary>
	/// Executes a query on the database based on this table's type.
	/// </summary>
	/// <param name="commandText">The command to execute.</param>
	/// <returns>The list of entities returned.</returns>
	public IEnumerable<TEntity> ExecuteQuery(string commandText) => Database.ExecuteQuery<TEntity>(commandText);
}
