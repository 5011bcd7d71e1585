using System;
using System.Collections.Generic;
namespace Pro.Data.SQLite;

/// <summary>
/// Represents a non-generic database table that has a type mapping applied to it.
/// </summary>
public interface ITable
{
	/// <summary>
	/// Gets a list of columns represented in the database table.
	/// </summary>
	List<Column> Columns { get; }

	/// <summary>
	/// Gets the database this table belongs to
	/// </summary>
	IDatabase Database { get; }

	/// <summary>
	/// Gets the type of class represented by this table.
	/// </summary>
	Type EntityType { get; }

	/// <summary>
	/// Gets the name of the table.
	/// </summary>
	string Name { get; }

	/// <summary>
	/// Performs a database insert upsert into the target table from rows in this table.   This is done without checking if the
	/// receiving columns are of the correct type.  The receiving columns must contain all of the columns defined in the source 
	/// table.   The order of the columns does not matter.
	/// </summary>
	/// <param name="table">The target table</param>
	/// <returns>The number of rows effected</returns>
	int CopyTo(ITable table);

	/// <summary>
	/// Gets a column name for a given property name.
	/// </summary>
	/// <param name="propertyName">The property name.</param>
	/// <returns>The column name for the property.</returns>
	string? GetColumnNameFor(string propertyName);

	/// <summary>
	/// Gets the schema for the database table.  If you intend to continue using this table
	/// after using this method you must set suppressCloseDatabase to true.
	/// </summary>
	/// <param name="suppressCloseDatabase">Suppress closing the database then done.  The database must be closed if you wish to make database modifications.</param>
	/// <returns>An instance of the table's schema</returns>
	TableSchema GetSchema(bool suppressCloseDatabase = false);

	/// <summary>
	/// Takes this tables properties and synchronizes it with another version.   Being able to call this can greaten flexibility, but use this method with caution and make sure
	/// to cover all aspects of the table you are synchronizing with.   Specifically, if you plan on using the EntityName columns.
	/// </summary>
	/// <param name="source">The source of the synchronization to use</param>
	void SynchronizeWith(ITable source);
}
