/*
 * Picks a Lucene analyzer for a field. A requested type of Default falls back to the caller's
 * default type. The content-aware overload first checks the text's predominant script: CJK text
 * gets a simple analyzer and Arabic text an Arabic analyzer, and any other text goes through the
 * type-based choice.
 */
using Lucene.Net.Analysis;
using Lucene.Net.Analysis.Ar;
using Lucene.Net.Analysis.Core;
using Lucene.Net.Analysis.Standard;

namespace Pro.Search;

public class AnalyzerFactory(Lucene.Net.Util.LuceneVersion version) : IAnalyzerFactory
{
	private readonly Lucene.Net.Util.LuceneVersion _version = version;

	public Analyzer Get(AnalyzerType defaultAnalyzerType, AnalyzerType requestedAnalyzerType)
	{
		// For example, a default of Standard with a request of Default gives Standard, while a
		// request of None gives None whatever the default.
		AnalyzerType analyzerType = requestedAnalyzerType == AnalyzerType.Default ? defaultAnalyzerType : requestedAnalyzerType;
		return analyzerType switch
		{
			AnalyzerType.Standard => new StandardAnalyzer(_version),
			AnalyzerType.Simple => new SimpleAnalyzer(_version),
			AnalyzerType.None => new NoneAnalyzer(),
			_ => throw new NotSupportedException()
		};
	}

	public Analyzer Get(AnalyzerType defaultAnalyzerType, AnalyzerType requestedAnalyzerType, string fieldContent)
	{
		// The detected script overrides both the requested and the default type.
		return fieldContent.DetectPredominantLanguage() switch
		{
			Language.CJK => new SimpleAnalyzer(_version),
			Language.Arabic => new ArabicAnalyzer(_version),
			_ => Get(defaultAnalyzerType, requestedAnalyzerType)
		};
	}
}
