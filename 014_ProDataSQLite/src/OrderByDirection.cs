namespace Pro.Data.SQLite;

/// <summary>
/// How to Order a command
/// </summary>
public enum OrderByDirection
{
	/// <summary>
	/// Ascending sorts lowest first.
	/// </summary>
	Ascending,
	Descending
}
