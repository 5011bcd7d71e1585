using System.Data.Common;
namespace Pro.Data.SQLite;

/// <summary>
/// Represents the methods the base database class implements
/// </summary>
internal interface IDatabaseInternal
{
	/// <summary>
	/// Finalizes a query
	/// </summary>
	/// <param name="memberName"></param>
	void FinalizeQuery(string memberName);

	/// <summary>
	/// Checks for exceptions on a query and then executes it
	/// </summary>
	/// <param name="memberName"></param>
	void ValidateQuery(string memberName);
}
