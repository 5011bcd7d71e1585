using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Text;
using Pro.Common.Nullability;
namespace Pro.Data.SQLite;

/// <summary>
/// Represents a non-generic view of a database table that has a type mapping applied to it.
/// </summary>
public abstract class Table : ITable, ITableInternal
{
	/// <summary>
	/// Name and Columns are computed from the type alone, so a table object can exist before its
	/// table exists in the database. InitializeColumns throws for a type with no mapped properties.
	/// </summary>
	protected Table(Type entityType, IDatabase database)
	{
		EntityType = entityType;
		Database = database;
		Name = GetTableName(entityType);
		Columns = InitializeColumns(entityType);
	}

	/// <summary>
	/// Gets a list of columns represented in the database table.
	/// </summary>
	public List<Column> Columns { get; private set; }

	/// <summary>
	/// Gets the database this table belongs to
	/// </summary>
	public IDatabase Database { get; private set; }

	/// <summary>
	/// Gets the type of class represented by this table.
	/// </summary>
	public Type EntityType { get; }

	/// <summary>
	/// Gets the name of the table.
	/// </summary>
	public string Name { get; private set; }

	/// <summary>
	/// Performs a database insert upsert into the target table from rows in this table.   This is done without checking if the
	/// receiving columns are of the correct type.  The receiving columns must contain all of the columns defined in the source 
	/// table.   The order of the columns does not matter.
	/// </summary>
	/// <param name="table">The target table</param>
	/// <returns>The number of rows effected</returns>
	public int CopyTo(ITable table)
	{
		// The target's stored schema is compared with this table's mapped columns by name and
		// column match, in any order. GetSchema on the target also throws when the target table
		// does not exist yet.
		if (!table.GetSchema().Equals(this))
		{
			throw new InvalidOperationException($"The table {table.Name} is not equivalent to this table {Name}.");
		}

		using var cmd = Database.Connection.CreateCommand();

		try
		{
			((IDatabaseInternal)Database).ValidateQuery("Table.CopyTo");

			// Set only when this call did the attach, so a database that was already attached is
			// left attached afterwards.
			var wasClosed = false;
			if (table.Database == Database)
			{
				// Both column lists come from mapped columns, and the schema check above makes
				// them hold the same names. This table's column list is used on both sides, so
				// values are paired with the same names in the same order.
				cmd.CommandText = $"INSERT OR REPLACE INTO {table.Name} {((ITableInternal)this).GenerateColumnsList(true, false)} " +
				                  $"SELECT {((ITableInternal)this).GenerateColumnsList(false, false)} FROM {Name}";
			}
			else
			{
				// Another database is reached through its alias, so the target database must be
				// attached under that alias while the statement runs.
				cmd.CommandText = $"INSERT OR REPLACE INTO {table.Database.Alias}.{table.Name} {((ITableInternal)this).GenerateColumnsList(true, false)} " +
				                  $"SELECT {((ITableInternal)this).GenerateColumnsList(false, false)} FROM {Name}";

				// The alias is looked up among the attached database names to decide whether the
				// target is already attached. A null alias is checked as an empty name.
				if (!IsAttached(table.Database.Alias ?? ""))
				{
					Database.Attach(table.Database);
					wasClosed = true;
				}
			}

			var result = cmd.ExecuteNonQuery();

			if (wasClosed)
			{
				// The detach is skipped when ExecuteNonQuery throws, so a failed copy leaves the
				// target attached.
				Database.Detach(table.Database);
			}
			
			return result;
		}
		catch (Exception ex)
		{
			// DatabaseException passes through unchanged, and anything else is wrapped with the
			// name of this method.
			throw CreateDatabaseMethodException(ex);
		}
		finally
		{
			((IDatabaseInternal)Database).FinalizeQuery("Table.CopyTo");
		}
	}

	/// <summary>
	/// Creates a table based on an entity type.
	/// </summary>
	/// <param name="entityType">The entity type represented.</param>
	/// <param name="database">The database this table belongs to</param>
	/// <returns>Returns a non-generic table.</returns>
	public static Table Create(Type entityType, IDatabase database)
	{
		// Table<T> is created through reflection so that a Type known only at run time still gets
		// the generic subclass and its typed ExecuteQuery.
		var result = Activator.CreateInstance(typeof(Table<>).MakeGenericType(entityType), database) as Table;
		result.ThrowWhenNull();
		return result;
	}

	/// <summary>
	/// Gets a column name for a given property name.
	/// </summary>
	/// <param name="propertyName">The property name.</param>
	/// <returns>The column name for the property.</returns>
	public string GetColumnNameFor(string propertyName)
	{
		// This matches on the property name, and returns null when no column maps that property.
		return Columns.FirstOrDefault(c => c.PropertyInfo.Name == propertyName)?.Name;
	}

	/// <summary>
	/// Gets the schema for the database table.  If you intend to continue using this table
	/// after using this method you must set suppressCloseDatabase to true.
	/// </summary>
	/// <param name="suppressCloseDatabase">Suppress closing the database then done.  The database must be closed if you wish to make database modifications.</param>
	/// <returns>An instance of the table's schema</returns>
	public TableSchema GetSchema(bool suppressCloseDatabase = false)
	{
		using var cmd = Database.Connection.CreateCommand();

		try
		{
			((IDatabaseInternal)Database).ValidateQuery("Table.GetSchema");
			if (!Database.TableExists(Name))
			{
				throw new DatabaseException("Table with name " + Name + " was not found");
			}

			var result = new TableSchema(Name);

			var stringBuilder = new StringBuilder();
			stringBuilder.Append($"PRAGMA table_info({Name})");
			cmd.CommandText = stringBuilder.ToString();

			// Each row is one column, in the order the table stores them.
			var reader = cmd.ExecuteReader();
			while (reader.Read())
			{
				result.AddColumn(new ColumnSchema(reader));
			}

			return result;
		}
		catch (Exception ex)
		{
			if (ex is DatabaseException)
			{
				throw;
			}

			throw new DatabaseException($"There was an error executing the GetSchema method.", ex);
		}
		finally
		{
			((IDatabaseInternal)Database).FinalizeQuery("Table.GetSchema");
		}
	}

	/// <summary>
	/// Takes this tables properties and synchronizes it with another version.   Being able to call this can greaten flexibility, but use this method with caution and make sure
	/// to cover all aspects of the table you are synchronizing with.   Specifically, if you plan on using the EntityName columns.
	/// </summary>
	/// <param name="source">The source of the synchronization to use</param>
	public void SynchronizeWith(ITable source)
	{
		if (source.EntityType != EntityType)
		{
			throw new InvalidOperationException($"The table information entity type {EntityType} does not match the entity type {source.EntityType} to synchronize with.");
		}

		// These fields are replaced by reference, so both tables afterwards share one Columns
		// list.
		Name = source.Name;
		Columns = source.Columns;
		Database = source.Database;
	}

	internal static string GetTableName(Type type)
	{
		var attribute = type.GetCustomAttribute<TableAttribute>();
		return attribute == null
			? type.Name
			: attribute.TableName;
	}

	/// <summary>
	/// With addColumnInfo false this gives bare names, as used by CopyTo. With true it gives a
	/// column definition list, for example "(Id INTEGER PRIMARY KEY, Name TEXT NOT NULL)".
	/// </summary>
	string ITableInternal.GenerateColumnsList(bool wrapInParenthesis, bool addColumnInfo)
	{
		var stringBuilder = new StringBuilder();
		if (wrapInParenthesis)
		{
			stringBuilder.Append("(");
		}

		for (var x = 0; x < Columns.Count; x++)
		{
			var column = Columns[x];
			stringBuilder.Append($"{column.Name}");

			if (addColumnInfo)
			{
				stringBuilder.Append($" {SqliteCommandHelper.GetSqlType(column.Type)}");

				if (column.IsPrimaryKey)
				{
					stringBuilder.Append(" PRIMARY KEY");
				}

				if (column.IsUnique)
				{
					stringBuilder.Append(" UNIQUE");
				}

				if (column.IsNotNull)
				{
					stringBuilder.Append(" NOT NULL");
				}

				if (column.HasDefaultValue)
				{
					// DefaultValue is written into the statement text as it stands, in the invariant culture.
					stringBuilder.Append(FormattableString.Invariant($" DEFAULT {column.DefaultValue}"));
				}
			}

			if (x < Columns.Count - 1)
			{
				stringBuilder.Append(", ");
			}
		}

		if (wrapInParenthesis)
		{
			stringBuilder.Append(")");
		}

		return stringBuilder.ToString();
	}

	string ITableInternal.GeneratePrimaryKeyExpression(List<object> primaryKeys)
	{
		var stringBuilder = new StringBuilder();
		// Keys are matched to columns by position after sorting by PrimaryKeyOrder, so callers
		// must pass key values in that order.
		var primaryKeyColumns = Columns.Where(c => c.IsPrimaryKey).OrderBy(c => c.PrimaryKeyOrder).ToList();
		if (primaryKeyColumns.Count != primaryKeys.Count)
		{
			throw new InvalidOperationException("The number of supplied primary keys does not match the entity schema.");
		}

		for (var x = 0; x < primaryKeyColumns.Count; x++)
		{
			var column = primaryKeyColumns[x];
			// For two keys this gives "A = 1 AND B = 'x'", with each value formatted by its
			// column.
			stringBuilder.Append($"{column.Name} = {column.FormatValueString(primaryKeys[x])}");
			if (x < primaryKeyColumns.Count - 1)
			{
				stringBuilder.Append(" AND ");
			}
		}

		return stringBuilder.ToString();
	}

	string ITableInternal.GeneratePrimaryKeyNameList()
	{
		var stringBuilder = new StringBuilder();
		var primaryKeyColumns = Columns.Where(c => c.IsPrimaryKey).OrderBy(c => c.PrimaryKeyOrder).ToList();
		for (var x = 0; x < primaryKeyColumns.Count; x++)
		{
			var column = primaryKeyColumns[x];
			stringBuilder.Append($"{column.Name}");
			if (x < primaryKeyColumns.Count - 1)
			{
				stringBuilder.Append(", ");
			}
		}

		return stringBuilder.ToString();
	}

	string ITableInternal.GenerateSetValuesList(object entity)
	{
		var stringBuilder = new StringBuilder();
		stringBuilder.Append("SET ");
		// Every column is set, including the primary key columns.
		for (var x = 0; x < Columns.Count; x++)
		{
			var column = Columns[x];
			var value = column.FormatValueString(column.PropertyInfo.GetValue(entity));
			stringBuilder.Append($"{column.Name} = {value}");
			if (x < Columns.Count - 1)
			{
				stringBuilder.Append(", ");
			}
		}

		return stringBuilder.ToString();
	}

	string ITableInternal.GenerateValuesList(object entity)
	{
		var stringBuilder = new StringBuilder();
		stringBuilder.Append("VALUES (");
		// Values follow Columns order, which matches the names from GenerateColumnsList.
		for (var x = 0; x < Columns.Count; x++)
		{
			var column = Columns[x];
			var value = column.FormatValueString(column.PropertyInfo.GetValue(entity));
			stringBuilder.Append(value);
			if (x < Columns.Count - 1)
			{
				stringBuilder.Append(", ");
			}
		}

		stringBuilder.Append(")");
		return stringBuilder.ToString();
	}

	string ITableInternal.GenerateWherePrimaryKey(List<object> primaryKeys)
	{
		var stringBuilder = new StringBuilder();
		stringBuilder.Append("WHERE ");
		stringBuilder.Append(((ITableInternal)this).GeneratePrimaryKeyExpression(primaryKeys));
		return stringBuilder.ToString();
	}

	string ITableInternal.GenerateWherePrimaryKey(object entity)
	{
		var primaryKeyColumns = Columns.Where(c => c.IsPrimaryKey).OrderBy(c => c.PrimaryKeyOrder).ToList();
		// Key values are read from the entity in PrimaryKeyOrder, so the count check in
		// GeneratePrimaryKeyExpression always passes here.
		return ((ITableInternal)this).GenerateWherePrimaryKey(primaryKeyColumns.Select(c => c.PropertyInfo.GetValue(entity)).ToList());
	}

	private static List<Column> InitializeColumns(Type type)
	{
		var columns = new List<Column>();
		// Only public properties are read, so non-public members never become columns.
		var properties = type.GetProperties();
		foreach (var propertyInfo in properties)
		{
			if (propertyInfo.GetCustomAttribute<IgnoreAttribute>() != null)
			{
				continue;
			}

			var column = new Column(propertyInfo);
			if (column.IsEntityName)
			{
				// At most one EntityName column is allowed per type; a second one throws.
				if (columns.Any(col => col.IsEntityName))
				{
					throw new InvalidOperationException("The table cannot contain more then one EntityName column.");
				}
			}

			columns.Add(column);
		}

		if (!columns.Any())
		{
			throw new InvalidOperationException($"The Type {type} has no columns defined.");
		}

		// Columns are sorted by Order, then PrimaryKeyOrder, then Name, so the column order does
		// not depend on reflection order.
		return columns.OrderBy(c => c.Order).ThenBy(c => c.PrimaryKeyOrder).ThenBy(c => c.Name).ToList();
	}

	private bool IsAttached(string alias)
	{
		using var listCmd = Database.Connection.CreateCommand();
		listCmd.CommandText = "PRAGMA database_list";
		using var reader = listCmd.ExecuteReader();
		while (reader.Read())
		{
			if (string.Equals(reader["name"]?.ToString(), alias, StringComparison.OrdinalIgnoreCase))
			{
				return true;
			}
		}

		return false;
	}

	private Exception CreateDatabaseMethodException(Exception innerException, [CallerMemberName] string memberName = null)
	{
		return innerException == null
			? new ArgumentNullException(nameof(innerException))
			: innerException is DatabaseException
				? innerException
				: new DatabaseException($"There was an error executing the {memberName} method.", innerException);
	}
}
