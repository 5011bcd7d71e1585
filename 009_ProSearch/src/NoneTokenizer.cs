using J2N;
using Lucene.Net.Analysis.Util;
using Lucene.Net.Util;
using System.Globalization;

namespace Pro.Search;

/// <summary>
/// A simple tokenizer that'll allow search only on the exact query term, including spaces.
/// </summary>
internal sealed class NoneTokenizer : CharTokenizer
{
	public NoneTokenizer(TextReader @in) : base(LuceneVersion.LUCENE_48, @in)
	{
	}

	// Splits at whitespace, as the sealed WhitespaceTokenizer does.
	protected override bool IsTokenChar(int c) => !Character.IsWhiteSpace(c);

	protected override int Normalize(int c)
	{
		return Character.ToLower(c, CultureInfo.InvariantCulture);
	}
}
