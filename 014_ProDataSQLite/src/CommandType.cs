/*
 * Enumerates ten command kinds, numbered from Select at zero to And at nine.
 */
namespace Pro.Data.SQLite;

public enum CommandType
{
	Select,
	Where,
	OrderBy,
	Skip,
	Take,
	Count,
	Sum,
	From,
	Distinct,
	And
}
