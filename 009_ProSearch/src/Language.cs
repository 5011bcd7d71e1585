/*
 * Numbered text languages; MAX_COUNT comes after the last one, so its value, 4, equals the count
 * of values before it.
 */
namespace Pro.Search
{
	public enum Language
	{
		Unknown = 0,
		English,
		CJK,
		Arabic,
		MAX_COUNT
	}
}
