using System;
namespace Pro.Data.SQLite;

/// <summary>
/// Represents a property in a class we would like to specify the database table name.
/// </summary>
[AttributeUsage(AttributeTargets.Class)]
public class TableAttribute : Attribute
{
	/// <summary>
	/// An empty name throws ArgumentNullException as well as a null one.
	/// </summary>
	public TableAttribute(string tableName)
	{
		if (string.IsNullOrEmpty(tableName))
		{
			throw new ArgumentNullException(nameof(tableName));
		}

		// This value replaces the class name as the table name.
		TableName = tableName;
	}

	/// <summary>
	/// Gets the name of the table.
	/// </summary>
	public string TableName { get; }
}
