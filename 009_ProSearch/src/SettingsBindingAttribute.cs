/*
 * Analyzer kinds and the factory contract; the engine resolves Default against its configured type
 * and treats a null analyzer as unanalyzed.
 */
namespace Pro.Search
{
	public enum AnalyzerType
	{
		Default = 0,
		Simple,
		Standard,
		None
	}

	public interface IAnalyzerFactory
	{
		global::Lucene.Net.Analysis.Analyzer Get(AnalyzerType defaultAnalyzerType, AnalyzerType requestedAnalyzerType);
		global::Lucene.Net.Analysis.Analyzer Get(AnalyzerType defaultAnalyzerType, AnalyzerType requestedAnalyzerType, string fieldContent);
	}
}
