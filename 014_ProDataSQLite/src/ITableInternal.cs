using System.Collections.Generic;
namespace Pro.Data.SQLite;

/// <summary>
/// Represents the non-public methods and properties of a table
/// </summary>
internal interface ITableInternal
{
	/// <summary>
	/// Generates  the column list for this table.
	/// </summary>
	/// <param name="wrapInParenthesis">Put the statement in a paranethis.</param>
	/// <param name="addColumnInfo">Add column info specified.   Also makes it into a create table.</param>
	/// <returns>Returns the wrapped column list.</returns>
	string GenerateColumnsList(bool wrapInParenthesis, bool addColumnInfo);

	/// <summary>
	/// Returns "col = value" pairs joined with AND, without the WHERE keyword. The number of keys
	/// must equal the number of primary key columns.
	/// </summary>
	string GeneratePrimaryKeyExpression(List<object> primaryKeys);

	/// <summary>
	/// Returns the primary key column names, comma separated, in PrimaryKeyOrder.
	/// </summary>
	string GeneratePrimaryKeyNameList();

	/// <summary>
	/// Generates the set values list for an update operation.
	/// </summary>
	/// <param name="entity">The entity containing the values to put in the list.</param>
	/// <returns>The generated list</returns>
	string GenerateSetValuesList(object entity);

	/// <summary>
	/// Generates the values list for an insert operation.
	/// </summary>
	/// <param name="entity">The entity containing the values to put in the list.</param>
	/// <returns>The generated list</returns>
	string GenerateValuesList(object entity);

	/// <summary>
	/// Generates a where statement for the primary key in this table for deletes, selects and updates.
	/// </summary>
	/// <param name="primaryKeys">A list of primary keys object listed by order.</param>
	/// <returns>The where statement</returns>
	string GenerateWherePrimaryKey(List<object> primaryKeys);

	/// <summary>
	/// Generates a where statement for the primary key in this table for deletes, selects and updates.
	/// </summary>
	/// <param name="entity">The entity containing the values to put in the list.</param>
	/// <returns>The where statement</returns>
	string GenerateWherePrimaryKey(object entity);
}
