using Lucene.Net.Analysis;

namespace Pro.Search;

internal class NoneAnalyzer : Analyzer
{
	protected override TokenStreamComponents CreateComponents(string fieldName, TextReader reader)
	{
		// The base analyzer keeps and resets the tokenizer between uses.
		Tokenizer tokenizer = new NoneTokenizer(reader);
		return new TokenStreamComponents(tokenizer);
	}
}
