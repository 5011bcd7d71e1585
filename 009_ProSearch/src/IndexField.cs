/*
 * Describes one indexed field: its name, the analyzer type it asks for, and the weighted match
 * rules used when it is searched.
 */
namespace Pro.Search;

public struct IndexField
{
	public string Name { get; }

	public AnalyzerType AnalyzerType { get; }

	public SearchMatch[] SearchMatches { get; }

	public IndexField(string name, double weight, MatchType matchType, AnalyzerType analyzerType = AnalyzerType.Default)
	{
		Name = name;
		AnalyzerType = analyzerType;
		// The weight and match type are wrapped as a one-element match list.
		SearchMatches = [new SearchMatch(weight, matchType)];
	}

	public IndexField(string name, AnalyzerType analyzerType = AnalyzerType.Default, params SearchMatch[] searchMatches)
	{
		Name = name;
		AnalyzerType = analyzerType;
		SearchMatches = searchMatches;
	}
}
