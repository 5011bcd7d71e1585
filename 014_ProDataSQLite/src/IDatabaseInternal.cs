using System.Data.Common;
using System.Runtime.CompilerServices;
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
	void FinalizeQuery([CallerMemberName] string memberName = "");

	/// <summary>
	/// Checks for exceptions on a query and then executes it
	/// </summary>
	/// <param name="memberName"></param>
	void ValidateQuery([CallerMemberName] string memberName = "");
}
