using Lucene.Net.Analysis;

namespace Pro.Search;

internal class NoneAnalyzer : Analyzer
{
	public override TokenStream TokenStream(string fieldName, TextReader reader)
	{
		TokenStream result = new NoneTokenizer(reader);
		return result;
	}

	public override TokenStream ReusableTokenStream(string fieldName, TextReader reader)
	{
		Tokenizer? tokenizer = (Tokenizer?)PreviousTokenStream;
		if (tokenizer == null)
		{
			tokenizer = new NoneTokenizer(reader);
			PreviousTokenStream = tokenizer;
		}
		else
		{
			tokenizer.Reset(reader);
		}
		return tokenizer;
	}
}
