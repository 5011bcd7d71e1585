using Lucene.Net.Analysis;

namespace Pro.Search;

/// <summary>
/// A simple tokenizer that'll allow search only on the exact query term, including spaces.
/// </summary>
internal class NoneTokenizer : WhitespaceTokenizer
{
	public NoneTokenizer(TextReader @in) : base(@in)
	{
	}

	protected override char Normalize(char c)
	{
		return char.ToLowerInvariant(c);
	}
}
