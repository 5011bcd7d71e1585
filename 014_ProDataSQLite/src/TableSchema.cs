using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
namespace Pro.Data.SQLite;

/// <summary>
/// Represents a schema for a table.
/// </summary>
public sealed class TableSchema
{
	/// <summary>
	/// Internal list of columns.
	/// </summary>
	private readonly List<ColumnSchema> _columns;

	/// <summary>
	/// Create a new instance of TableSchema.
	/// </summary>
	/// <param name="tableName">The name of the table the schema represents</param>
	/// <exception cref="ArgumentNullException"></exception>
	public TableSchema(string tableName)
	{
		TableName = tableName ?? throw new ArgumentNullException(nameof(tableName));
		_columns = new List<ColumnSchema>();
	}

	/// <summary>
	/// Gets list of columns represented in this table.
	/// </summary>
	public IReadOnlyList<ColumnSchema> Columns => _columns;

	/// <summary>
	/// Gets the table name this schema represents.
	/// </summary>
	public string TableName { get; }

	/// <summary>
	/// Checks if this schema describes a column.
	/// </summary>
	/// <param name="column">The column to check for.</param>
	/// <returns>True if the column was found.</returns>
	public bool ContainsColumn(Column column)
	{
		// Only the name is compared; type and constraints are ignored.
		return Columns.FirstOrDefault(c => c.Name == column.Name) != null;
	}

	/// <summary>
	/// Checks if this schema contains the same columns as a table
	/// </summary>
	/// <param name="table"></param>
	/// <returns></returns>
	public bool Equals(Table table)
	{
		// Table and column name comparisons are case-sensitive ordinal string equality.
		if (table.Name != TableName) return false;
		
		// The counts must match because the loop below only checks that each table column has a
		// match in the schema, not the reverse.
		if (Columns.Count != table.Columns.Count) return false;

		foreach (var ci in table.Columns)
		{
			// ColumnSchema.Equals decides what counts as the same column.
			if (!Columns.Any(cs => cs.Equals(ci)))
			{
				return false;
			}
		}
		
		return true;
	}

	/// <summary>
	/// Adds a column to the schema.
	/// </summary>
	/// <param name="column">The column to add.</param>
	internal void AddColumn(ColumnSchema column)
	{
		_columns.Add(column);
	}

	internal string GenerateColumnsList(bool wrapInParenthesis = true)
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
}
