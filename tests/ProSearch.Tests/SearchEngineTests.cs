/*
 * Tests for SearchEngine through SongSearch, a subclass that indexes songs from an in-memory
 * dictionary into a fresh temp directory. They cover weighted scoring, phrase and prefix matching,
 * Chinese text, replacing and removing by id, reopening from disk, resetting when the index
 * version changes, in-memory mode, leaving the index unchanged when a batch fails or the lock is
 * held, and recovery from a corrupted index. The last test checks predominant-language detection
 * on its own.
 */
using Lucene.Net.Index;
using Lucene.Net.Util;
using FSDirectory = Lucene.Net.Store.FSDirectory;
using LockObtainFailedException = Lucene.Net.Store.LockObtainFailedException;
using Pro.Search;
using Xunit;

namespace Pro.Search.Tests;

public class SearchEngineTests : IDisposable
{
    // A subclass as a caller of the library writes one: titles weigh more than bodies, the body's
    // last word is matched as a prefix, tags are kept whole words without stop-word removal.
    private sealed class SongSearch(string path, int version = 1, bool inMemory = false)
        : SearchEngine(path, Fields, AnalyzerType.Standard, inMemory: inMemory)
    {
        /// <summary>
        /// Title weighs 2.0 against 1.0 for body and tags, which sets the ranking checked for
        /// "Amazing!"; only title also allows exact phrase matching.
        /// </summary>
        private static readonly IndexField[] Fields =
        [
            new("title", 2.0, MatchType.TermExactAny | MatchType.PhraseExact | MatchType.PhraseWildcard),
            new("body", 1.0, MatchType.TermExactAny | MatchType.PhraseWildcard),
            new("tags", 1.0, MatchType.TermExactAny, AnalyzerType.None),
        ];

        /// <summary>
        /// The index callbacks read field values from here by id and field name, so an entry must
        /// be stored before its id is indexed.
        /// </summary>
        public readonly Dictionary<string, Dictionary<string, string>> Songs = [];

        /// <summary>
        /// The version comes from the constructor. Opening an existing index with a different one
        /// resets it, as the reopen test shows.
        /// </summary>
        protected override int IndexVersion => version;

        public void Add(string id, string title, string body, string? tags = null)
        {
            Songs[id] = new() { ["title"] = title, ["body"] = body, ["tags"] = tags! };
            Index(id, (i, field) => Songs[i][field]);
        }

        public void Replace(string id, string title, string body)
        {
            // Tags are set to null, so replacing song 1 also drops its "The Hymn" tag.
            Songs[id] = new() { ["title"] = title, ["body"] = body, ["tags"] = null! };
            // excludeIndexedIDs: false makes IndexRange reindex an id that is already present,
            // which Add's Index call does not.
            IndexRange([id], (i, field) => Songs[i][field], excludeIndexedIDs: false);
        }

        public void AddAll(string[] ids, Func<string, string, string> getField) => IndexRange(ids, getField);

        public string[] Find(string query) => Search(query, (string id) => id).Select(r => r.Item).ToArray();

        public SearchResult<string>[] Scored(string query) => Search(query, (string id) => id);

        /// <summary>
        /// The new modifier exposes the protected base check publicly for assertions.
        /// </summary>
        public new bool IsIndexed(string id) => base.IsIndexed(id);

        public void Remove(string id) => RemoveIndex(id);

        public void RemoveWhere(Predicate<string> predicate) => RemoveIndexIf(predicate);
    }

    /// <summary>
    /// xUnit builds a new instance per test, so each test gets its own directory, which Dispose
    /// deletes.
    /// </summary>
    private readonly string _path = Path.Combine(Path.GetTempPath(), "prosearch-" + Guid.NewGuid());

    public void Dispose()
    {
        if (Directory.Exists(_path))
            Directory.Delete(_path, true);
    }

    private SongSearch Library()
    {
        SongSearch search = new(_path);
        search.Add("1", "Amazing Grace", "How sweet the sound that saved a wretch like me", "The Hymn");
        search.Add("2", "Grace Alone", "Every promise we can make");
        search.Add("3", "你好世界", "这是一首歌");
        search.Add("4", "Blessed Assurance", "Amazing love how can it be");
        return search;
    }

    [Fact]
    public void FindsByWordPhraseAndPrefixInTwoLanguagesWithOrderedScores()
    {
        SongSearch search = Library();

        SearchResult<string>[] grace = search.Scored("grace");
        Assert.Equal(["1", "2"], grace.Select(r => r.Item).Order());
        Assert.True(grace[0].Score >= grace[1].Score);
        // The asserted scores put the best match at 1.0 and, in the two-result "Amazing!" case,
        // the other at 0.0.
        Assert.Equal(1.0, grace[0].Score);

        // The title weighs twice the body, so the title match ranks first.
        SearchResult<string>[] amazing = search.Scored("Amazing!");
        Assert.Equal(["1", "4"], amazing.Select(r => r.Item));
        Assert.Equal(1.0, amazing[0].Score);
        Assert.Equal(0.0, amazing[1].Score);

        Assert.Equal("1", search.Find("amazing grace")[0]);
        // The final "c" is matched as a prefix, so "can" in song 4's body counts.
        Assert.Equal(["4", "1"], search.Find("love how c"));
        Assert.Equal(["1"], search.Find("wret"));
        Assert.Equal(["3"], search.Find("你好世界"));
        Assert.Equal(["3"], search.Find("你好"));
        // The untokenized-style tags field keeps stop words that the standard analyzer drops.
        Assert.Equal(["1"], search.Find("the"));
        // A query of only spaces and punctuation returns nothing rather than throwing.
        Assert.Empty(search.Find("  ?! "));
        Assert.Empty(search.Find("organ"));
    }

    [Fact]
    public void ReplacesAndRemovesDocumentsById()
    {
        SongSearch search = Library();

        // Index skips an id that is already indexed; replacing needs the indexed ids included.
        search.Add("1", "Morning Has Broken", "Like the first morning");
        Assert.Empty(search.Find("morning"));
        search.Replace("1", "Morning Has Broken", "Like the first morning");
        Assert.Equal(["2"], search.Find("grace"));
        Assert.Equal(["1"], search.Find("morning"));

        search.Remove("2");
        Assert.False(search.IsIndexed("2"));
        Assert.True(search.IsIndexed("1"));
        Assert.Empty(search.Find("grace"));

        // The predicate receives each indexed id, so only "3" survives.
        search.RemoveWhere(id => id != "3");
        Assert.Equal([false, false, true, false], new[] { "1", "2", "3", "4" }.Select(search.IsIndexed));
    }

    [Fact]
    public void ReopensFromDiskAndResetsOnANewerVersion()
    {
        Library();

        SongSearch reopened = new(_path);
        Assert.Equal(["1", "2"], reopened.Find("grace").Order());
        // The version file holds IndexVersion as plain text.
        Assert.Equal("1", File.ReadAllText(Path.Combine(_path, "version")));

        SongSearch newer = new(_path, version: 2);
        Assert.False(newer.IsIndexed("1"));
        Assert.Empty(newer.Find("grace"));
        Assert.Equal("2", File.ReadAllText(Path.Combine(_path, "version")));

        // In-memory mode never creates the given path, as the last assertion checks.
        SongSearch inMemory = new(Path.Combine(_path, "unused"), inMemory: true);
        Assert.Empty(inMemory.Find("grace"));
        inMemory.Add("9", "Grace", "");
        Assert.Equal(["9"], inMemory.Find("grace"));
        Assert.False(Directory.Exists(Path.Combine(_path, "unused")));
    }

    [Fact]
    public void OnlyACorruptedIndexIsResetAndIndexedAgain()
    {
        SongSearch search = Library();

        // A field callback that throws, or another writer holding the lock, leaves the index as it was.
        Assert.Throws<InvalidOperationException>(() => search.AddAll(["5", "6"], (id, _) => id == "6" ? throw new InvalidOperationException() : "Grace"));
        // A bare IndexWriter on the same directory holds Lucene's write lock, so the engine cannot
        // take it.
        using (new IndexWriter(FSDirectory.Open(_path), new IndexWriterConfig(LuceneVersion.LUCENE_48, null)))
            Assert.Throws<LockObtainFailedException>(() => search.Add("5", "Grace", ""));
        Assert.Equal(["1", "2"], search.Find("grace").Order());
        Assert.False(search.IsIndexed("5"));

        // Overwriting the segments files corrupts the index; the next search resets it, so the old
        // songs are gone and new ones index normally.
        foreach (string file in Directory.GetFiles(_path, "segments*"))
            File.WriteAllText(file, "not an index");

        Assert.Empty(search.Find("grace"));
        search.Add("5", "Grace Again", "After the reset");

        Assert.Equal(["5"], search.Find("grace"));
        Assert.False(search.IsIndexed("1"));
    }

    [Fact]
    public void PredominantLanguageNeedsHalfTheCharacters()
    {
        // "你好ab" is two CJK characters out of four and counts as CJK, while "abc你" has only one of
        // four and falls to English. A blank string also gives English.
        Assert.Equal(Language.CJK, "你好ab".DetectPredominantLanguage());
        Assert.Equal(Language.English, "abc你".DetectPredominantLanguage());
        Assert.Equal(Language.Arabic, "مرحبا world".DetectPredominantLanguage());
        Assert.Equal(Language.English, " ".DetectPredominantLanguage());
    }
}
