/*
 * Keeps a Lucene.NET index of documents keyed by a string ID, either on disk or in memory, and
 * runs free-text searches against it. A subclass supplies the index version; the constructor wipes
 * an on-disk index whose saved version is lower, then writes the current one. Indexing and removal
 * run under one lock, and each call opens its own IndexWriter, which commits when disposed. An
 * indexing pass that fails and leaves an index that will not open is reset and retried once. A
 * search builds SHOULD clauses from each field's SearchMatch list, maps hits back through a caller
 * callback, and rescales their scores.
 */
using Lucene.Net.Analysis;
using Lucene.Net.Documents;
using Lucene.Net.Index;
using Lucene.Net.Search;
using Lucene.Net.Store;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Pro.Common.Collections;
using Pro.Common.Logging;
using Directory = Lucene.Net.Store.Directory;
using IndexReader = Lucene.Net.Index.IndexReader;
using PerFieldAnalyzerWrapper = Lucene.Net.Analysis.Miscellaneous.PerFieldAnalyzerWrapper;
using BytesRef = Lucene.Net.Util.BytesRef;
using Lock = System.Threading.Lock;
using Version = Lucene.Net.Util.LuceneVersion;
using Pro.Common.Mathematics;

namespace Pro.Search
{
	public abstract class SearchEngine
	{
		/// <summary>
		/// The ID is stored untokenized, so Term lookups, updates and deletions on it match the
		/// whole string exactly.
		/// </summary>
		private const string IDFieldName = "id";

		private const Version LuceneVersion = Version.LUCENE_48;

		/// <summary>
		/// Boost applied to a sub-query when applyBoost is false, so that only an enclosing query
		/// carries the match weight.
		/// </summary>
		private const float DefaultBoost = 1.0f;

		private const string VersionFilename = "version";
		/// <summary>
		/// Returned when no version file can be read, so any IndexVersion of 0 or more triggers a
		/// reset on first use.
		/// </summary>
		protected const int DefaultIndexVersion = -1;

		private readonly Directory _directory;
		private readonly bool _persistent;
		/// <summary>
		/// Enumerated for every document written and every query built; each field supplies its
		/// Name, its AnalyzerType and its SearchMatches.
		/// </summary>
		private readonly IEnumerable<IndexField> _indexFields;
		private readonly IAnalyzerFactory _analyzerFactory;
		private readonly AnalyzerType _defaultAnalyzerType;

		/// <summary>
		/// Raising this value in a subclass makes the next construction delete the persisted index,
		/// which is then rebuilt by indexing calls.
		/// </summary>
		protected abstract int IndexVersion { get; }

		public string StoragePath { get; }

		private string VersionFile => Path.Combine(StoragePath, VersionFilename);

		private bool StorageDirectoryExists => System.IO.Directory.Exists(StoragePath);

		/// <summary>
		/// Passed as the hit count to the searcher, so by default every match is returned.
		/// </summary>
		protected int MaxResults { get; set; } = int.MaxValue;

		/// <summary>
		/// Serializes writers within this instance; searches and IsIndexed do not take it and read
		/// the last committed state.
		/// </summary>
		private readonly Lock _directoryGate = new();

		/// <summary>
		/// The default type must be a concrete kind, because writers ask the factory to resolve
		/// AnalyzerType.Default against it.
		/// </summary>
		protected SearchEngine(string storagePath, IEnumerable<IndexField> indexFields, AnalyzerType defaultAnalyzerType, IAnalyzerFactory analyzerFactory = null, bool inMemory = false)
		{
			if(defaultAnalyzerType is AnalyzerType.Default)
				throw new ArgumentException(nameof(defaultAnalyzerType));

			StoragePath = storagePath;

			_persistent = !inMemory;
			// The directory has to be opened before the version check, because a reset deletes
			// files through it. For example, a version file holding 2 with an IndexVersion of 3
			// clears the index, while in-memory engines skip the check.
			_directory = !inMemory ? FSDirectory.Open(StoragePath) : new RAMDirectory();

			// Reset index directory if version doesn't match current instantiated searcher
			if(_persistent && GetCurrentIndexVersion() < IndexVersion)
				ResetIndexDirectory();

			_indexFields = indexFields;
			_defaultAnalyzerType = defaultAnalyzerType;
			_analyzerFactory = analyzerFactory ?? new AnalyzerFactory(LuceneVersion);

			// Runs after any reset, which also deletes the version file stored in the index
			// folder, so the current version is written again.
			SaveCurrentIndexVersion();
		}

		/// <summary>
		/// Uses the Guid's default string form, which Search and RemoveIndexIf with a Guid
		/// predicate parse back.
		/// </summary>
		protected void Index(Guid id, Func<string, string, string> getField)
		{
			Index(id.ToString(), getField);
		}

		/// <summary>
		/// Adds page to index versus just using write which doesn't work so well for searching new additions
		/// </summary>
		protected void Index(string id, Func<string, string, string> getField)
		{
			// Keeps excludeIndexedIDs at its default of true, so an ID that is already indexed is
			// left unchanged rather than refreshed.
			IndexRange([id], getField);
		}

		/// <param name="getField">ID, Field Name -> Field</param>
		protected void IndexRange(IEnumerable<string> ids, Func<string, string, string> getField, Action incrementCurrentIndexedCount = null, bool excludeIndexedIDs = true)
		{
			// getField is called once for each ID and field name and may return null to leave that
			// field out. Pass excludeIndexedIDs as false to overwrite existing documents.
			using(_directoryGate.EnterScope())
			{
				// An exception is handled here only when the disk is not full and the index no
				// longer opens. Any other exception propagates out of this method and skips the
				// version save below.
				try
				{
					DoIndexRange(ids, getField, incrementCurrentIndexedCount, excludeIndexedIDs);
				}
				catch(Exception exception) when(!IsOutOfDiskSpace(exception) && IsIndexCorrupted())
				{
					Log.Warning("Corrupted index detected -- attempting to clean and reset index ({0}): {1}", StoragePath, exception);
					ResetIndexDirectory();

					try
					{
						// The retry runs on an emptied index, so every ID is written again and the
						// progress callback counts again from the start. A failure here is logged
						// and not thrown, unless the disk is full.
						DoIndexRange(ids, getField, incrementCurrentIndexedCount, excludeIndexedIDs);
					}
					catch(Exception retryException) when(!IsOutOfDiskSpace(retryException))
					{
						Log.Error("Could not rebuild search index after reset -- search will be unavailable ({0}): {1}", StoragePath, retryException);
					}
				}

				// A reset deletes the version file, so it is rewritten after each pass.
				SaveCurrentIndexVersion();
			}
		}

		/// <summary>
		/// Removes duplicate IDs and, when asked, the IDs already indexed. With no index, the
		/// reader is null, IsIndexed returns false, and every ID is kept.
		/// </summary>
		private IEnumerable<string> GetIndexableIdsExcludingIndexed(IEnumerable<string> ids, bool excludeIndexedIDs)
		{
			if(!excludeIndexedIDs)
				return ids.Distinct();

			using var reader = GetIndexReader();
			// ToArray forces the filter to run while the reader is still open; the using
			// declaration disposes the reader on return.
			return ids.Where(id => !excludeIndexedIDs || !IsIndexed(reader, id)).Distinct().ToArray();
		}

		private void DoIndexRange(
			IEnumerable<string> ids,
			Func<string, string, string> getField,
			Action incrementCurrentIndexedCount,
			bool excludeIndexedIDs)
		{
			var idsToIndex = GetIndexableIdsExcludingIndexed(ids, excludeIndexedIDs);
			// Resolves the writer's fallback analyzer, which is used for fields without an entry
			// in the per-field map, such as the ID.
			var defaultAnalyzer = _analyzerFactory.Get(_defaultAnalyzerType, AnalyzerType.Default);
			// SerialMergeScheduler runs merges on the calling thread, so they finish inside the
			// lock.
			var writer = new IndexWriter(_directory, new IndexWriterConfig(LuceneVersion, defaultAnalyzer) { MergeScheduler = new SerialMergeScheduler() });

			try
			{
				foreach(var id in idsToIndex)
				{
					// The count rises before the document is built, so an ID whose write then
					// fails has still been counted.
					incrementCurrentIndexedCount?.Invoke();

					// Add or store the document
					var fieldAnalyzers = new Dictionary<string, Analyzer>();
					// The analyzer map is rebuilt for each document because the factory can choose
					// an analyzer from the field's text.
					var document = new Document();
					document.Add(new Field(IDFieldName, id, Field.Store.YES, Field.Index.NOT_ANALYZED_NO_NORMS));
					foreach(var field in _indexFields)
					{
						var fieldContent = getField(id, field.Name);
						if(fieldContent == null)
							continue;

						// Drops punctuation and symbols; BuildQuery strips query words the same
						// way, so for example "C#-code" becomes "Ccode" on both sides.
						fieldContent = StripData(fieldContent);
						var analyzer = _analyzerFactory.Get(_defaultAnalyzerType, field.AnalyzerType, fieldContent);
						fieldAnalyzers[field.Name] = analyzer;

						// A null analyzer from the factory stores the field as a single
						// untokenized term.
						document.Add(new Field(field.Name, fieldContent, Field.Store.YES, analyzer != null ? Field.Index.ANALYZED_NO_NORMS : Field.Index.NOT_ANALYZED_NO_NORMS));
					}

					// UpdateDocument deletes any document that has the same ID term and then adds
					// this one, so rewriting an ID replaces its document instead of duplicating
					// it.
					writer.UpdateDocument(new Term(IDFieldName, document.Get(IDFieldName)), document, new PerFieldAnalyzerWrapper(defaultAnalyzer, fieldAnalyzers));
				}

				// Purges the documents replaced by the updates; disposing the writer then commits
				// the changes and releases the write lock.
				writer.ForceMergeDeletes();
				writer.Dispose();
			}
			catch
			{
				try
				{
					// Rollback discards the uncommitted changes and closes the writer, releasing
					// its lock. The exception is then rethrown so IndexRange can judge it.
					writer.Rollback();
				}
				catch(Exception rollbackException)
				{
					Log.Warning("Failed to roll back search index writer ({0}): {1}", StoragePath, rollbackException);
				}

				throw;
			}
		}

		protected void RemoveIndex(Guid id)
		{
			RemoveIndex(id.ToString());
		}

		/// <summary>
		/// Scans every stored document, so the cost grows with the size of the index.
		/// </summary>
		protected void RemoveIndex(string id)
		{
			RemoveIndexIf(s => s == id);
		}


		protected void RemoveIndexIf(Predicate<Guid> predicate)
		{
			// A stored ID that does not parse reaches the predicate as Guid.Empty.
			RemoveIndexIf(predicate, t => Guid.TryParse(t, out var result) ? result : Guid.Empty);
		}


		protected void RemoveIndexIf(Predicate<string> predicate)
		{
			RemoveIndexIf(predicate, t => t);
		}

		/// <summary>
		/// Reads from a reader snapshot opened before the writer, so deletions made in the loop do
		/// not change what is iterated. With no index the method returns without doing anything;
		/// disposing the writer at the end of the scope commits the deletions.
		/// </summary>
		protected void RemoveIndexIf<T>(Predicate<T> predicate, Func<string, T> converter)
		{
			using(_directoryGate.EnterScope())
			{
				using var reader = GetIndexReader();
				if(reader == null)
					return;

				// Deletions go through a writer; disposing it commits them.
				using var writer = new IndexWriter(_directory, new IndexWriterConfig(LuceneVersion, _analyzerFactory.Get(_defaultAnalyzerType, AnalyzerType.Default)));
				// Null when the index has no deletions, in which case every slot is live.
				var liveDocs = MultiFields.GetLiveDocs(reader);

				// MaxDoc includes deleted slots, hence the live-docs skip.
				for(var i = 0; i < reader.MaxDoc; i++)
				{
					if(liveDocs != null && !liveDocs.Get(i))
						continue;

					var document = reader.Document(i);
					var id = converter(document.Get(IDFieldName));
					// Deleting by term removes every document that carries this ID, not only slot
					// i.
					if(predicate(id))
						writer.DeleteDocuments(new Term(IDFieldName, document.Get(IDFieldName)));
				}
			}
		}

		protected bool IsIndexed(Guid id)
		{
			return IsIndexed(id.ToString());
		}

		/// <summary>
		/// Opens a new reader for each call, so the answer reflects only committed writes.
		/// </summary>
		protected bool IsIndexed(string id)
		{
			using var reader = GetIndexReader();
			return IsIndexed(reader, id);
		}

		private bool IsIndexed(IndexReader reader, string id)
		{
			if(reader == null)
				return false;

			// Passing the live docs skips deleted documents; the enum is null when the ID term is
			// absent.
			var termDocs = MultiFields.GetTermDocsEnum(reader, MultiFields.GetLiveDocs(reader), IDFieldName, new BytesRef(id));
			return termDocs != null && termDocs.NextDoc() != DocIdSetIterator.NO_MORE_DOCS;
		}

		protected SearchResult<T>[] Search<T>(string queryText, Func<Guid, T> dataCallback)
		{
			// Guid.Parse throws if a stored ID is not a Guid.
			return Search(queryText, t => dataCallback(Guid.Parse(t)));
		}

		/// <summary>
		/// Returns an empty array when no index exists. The callback runs while the reader is open,
		/// and disposing IndexReader closes the reader once the hits are converted.
		/// </summary>
		protected SearchResult<T>[] Search<T>(string queryText, Func<string, T> dataCallback)
		{
			SearchResult<T>[] searchResults = null;

			var searcher = GetIndexSearcher();
			if(searcher == null)
				return Array.Empty<SearchResult<T>>();

			using(searcher.IndexReader)
			{
				// The null argument means no filter; MaxResults caps the number of hits.
				var luceneScoreDocs = searcher.Search(BuildQuery(queryText), null, MaxResults).ScoreDocs;
				searchResults = ParseScoreDocs(luceneScoreDocs, searcher, dataCallback);
			}

			NormalizeScores(searchResults);
			return searchResults;
		}

		private IndexSearcher GetIndexSearcher()
		{
			var reader = GetIndexReader();
			if(reader == null)
				return null;

			return new IndexSearcher(reader);
		}

		/// <summary>
		/// Returns null when no index exists or opening fails with an IOException, and callers
		/// treat null as an empty index. The caller disposes any reader returned.
		/// </summary>
		private IndexReader GetIndexReader()
		{
			try
			{
				if(DirectoryReader.IndexExists(_directory))
					return DirectoryReader.Open(_directory);
			}
			catch(IOException exception)
			{
				Log.Error("IO error occurred when opening an index reader -- {0}", exception);
			}

			return null;
		}

		/// <summary>
		/// Keeps only letters, digits and whitespace.
		/// </summary>
		private static string StripData(string data)
		{
			return new string(data.Where(c => char.IsLetterOrDigit(c) || char.IsWhiteSpace(c)).ToArray());
		}

		private Query BuildQuery(string queryText)
		{
			var query = new BooleanQuery();
			// Splitting on an empty separator array splits on whitespace. Query words are
			// lowercased and stripped but not analyzed, so they match only the tokens the field's
			// analyzer produced.
			var words = StripData(queryText.Trim().ToLowerInvariant()).Split(Array.Empty<char>(), StringSplitOptions.RemoveEmptyEntries);

			// An empty BooleanQuery matches nothing, so input made only of punctuation returns no
			// results.
			if(words.Length == 0)
				return new BooleanQuery();

			// The last word is treated as possibly incomplete and is prefix-matched by
			// PhraseWildcard.
			var currentWord = words.Last();
			var remainingWords = words.Take(words.Length - 1).ToArray();

			foreach(var indexField in _indexFields)
			{
				foreach(var match in indexField.SearchMatches)
				{
					// Each single flag set in the match adds its own SHOULD clause, so
					// TermExactAny|PhraseExact adds two clauses, and a document that meets both
					// scores higher.
					var matchTypes = Enum.GetValues<MatchType>().Where(m => m != MatchType.None && match.MatchType.HasFlag(m));
					foreach(var matchType in matchTypes)
					{
						switch(matchType)
						{
							// Term - match ANY of the terms -- query: ["exact" "term"] -- matches docs with "exact OR term"
							case MatchType.TermExactAny:
								query.Add(BuildTermQuery(indexField, match, words, false, false), Occur.SHOULD);
								break;
							case MatchType.TermExactAll:
								// Every word must occur in the field, but the clause stays
								// optional at the top level.
								query.Add(BuildTermQuery(indexField, match, words, false, true), Occur.SHOULD);
								break;

							// Term w/ wildcard - matches ANY of the term wildcards -- query: ["wild*" "card*"] -- matches docs with "wild* OR card*"
							case MatchType.TermWildcardAny:
								query.Add(BuildTermQuery(indexField, match, words, true, false), Occur.SHOULD);
								break;
							case MatchType.TermWildcardAll:
								query.Add(BuildTermQuery(indexField, match, words, true, true), Occur.SHOULD);
								break;

							// Phrase - match EXACT phrase in given order -- "match these words exactly"
							case MatchType.PhraseExact:
								query.Add(BuildPhraseQuery(indexField, match, words), Occur.SHOULD);
								break;

							// Phrase w/ wildcard - & on last word
							case MatchType.PhraseWildcard:
								// The trailing "*" turns the last word into a prefix match.
								var wildcardQuery = new WildcardQuery(new Term(indexField.Name, currentWord + "*"));

								// Query structure should be - (phrase OR (term + wildcard) )
								if(remainingWords.Length != 0)
								{
									// For "new york ci", "new york" becomes an unboosted phrase
									// and "ci*" a wildcard, both required, and this group carries
									// the weight. The wildcard word is not tied to a position
									// after the phrase.
									var booleanQuery = new BooleanQuery { Boost = (float) match.Weight };
									if(remainingWords.Length > 1)
									{
										booleanQuery.Add(BuildPhraseQuery(indexField, match, remainingWords, false), Occur.MUST);
									}
									else
									{
										// A single leading word uses a TermQuery instead of a
										// one-word phrase.
										booleanQuery.Add(new TermQuery(new Term(indexField.Name, remainingWords[0])), Occur.MUST);
									}

									booleanQuery.Add(wildcardQuery, Occur.MUST);

									query.Add(booleanQuery, Occur.SHOULD);
								}
								else
								{
									// With only one word the wildcard stands alone and carries the
									// weight itself.
									wildcardQuery.Boost = (float) match.Weight;
									query.Add(wildcardQuery, Occur.SHOULD);
								}
								break;
						}
					}
				}
			}

			return query;
		}

		/// <summary>
		/// Adds one clause per word, required when matchAll is set and optional otherwise. For
		/// example, ["wild","card"] with both flags set gives wild* AND card*.
		/// </summary>
		private Query BuildTermQuery(IndexField field, SearchMatch match, string[] words, bool isWildcard, bool matchAll, bool applyBoost = true)
		{
			var boolQuery = new BooleanQuery { Boost = applyBoost ? (float) match.Weight : DefaultBoost };
			foreach(var word in words)
			{
				Query query = !isWildcard ? new TermQuery(new Term(field.Name, word)) : new WildcardQuery(new Term(field.Name, word + "*"));
				boolQuery.Add(query, matchAll ? Occur.MUST : Occur.SHOULD);
			}

			return boolQuery;
		}

		private Query BuildPhraseQuery(IndexField field, SearchMatch match, string[] words, bool applyBoost = true)
		{
			// Slop 0 requires the words to be adjacent and in the given order.
			var phraseQuery = new PhraseQuery { Boost = applyBoost ? (float) match.Weight : DefaultBoost, Slop = 0 };
			words.ForEach(w => phraseQuery.Add(new Term(field.Name, w)));

			return phraseQuery;
		}

		/// <summary>
		/// Loads the stored document of each hit, reads its ID and passes it to the callback, then
		/// returns the results ordered by score, highest first.
		/// </summary>
		private SearchResult<T>[] ParseScoreDocs<T>(ScoreDoc[] scoreDocs, IndexSearcher searcher, Func<string, T> dataCallback)
		{
			var results = new List<SearchResult<T>>();
			foreach(var luceneScoreDoc in scoreDocs)
			{
				var instance = dataCallback(searcher.Doc(luceneScoreDoc.Doc).Get(IDFieldName));
				var score = luceneScoreDoc.Score;

				results.Add(new SearchResult<T>(instance, score));
			}

			NormalizeScores(results);
			return results.OrderByDescending(r => r.Score).ToArray();
		}

		/// <summary>
		/// Rescales every score with ToFeatureRange against the lowest and highest scores in the
		/// set, and leaves an empty set unchanged.
		/// </summary>
		private void NormalizeScores<T>(IEnumerable<SearchResult<T>> results) 
		{
			if(!results.Any())
				return;

			var maxScore = results.Max(r => r.Score);
			var minScore = results.Min(r => r.Score);

			foreach(var result in results)
				result.Score = result.Score.ToFeatureRange(minScore, maxScore);
		}

		/// <summary>
		/// Returns the saved version, or -1 if the file is missing, unreadable or not an integer.
		/// </summary>
		private int GetCurrentIndexVersion()
		{
			try
			{
				if(File.Exists(VersionFile))
					return int.Parse(File.ReadAllText(VersionFile));
			}
			catch(Exception exception)
			{
				Log.Error("Could not read version file, reseting {0}: {1}", StoragePath, exception);
			}

			return DefaultIndexVersion;
		}

		/// <summary>
		/// Walks the inner-exception chain; for an IOException, the low 16 bits of HResult carry
		/// the Win32 error code.
		/// </summary>
		private static bool IsOutOfDiskSpace(Exception exception)
		{
			// Win32 ERROR_DISK_FULL = 112, ERROR_HANDLE_DISK_FULL = 39.
			for(var current = exception; current != null; current = current.InnerException)
			{
				if(current is not IOException)
					continue;

				var win32Error = current.HResult & 0xFFFF;
				if(win32Error is 112 or 39)
					return true;
			}

			return false;
		}

		private bool IsIndexCorrupted()
		{
			// Opening a reader reads every segment, so an index that opens is intact and the failure
			// came from elsewhere, such as the field callback or another writer holding the lock.
			try
			{
				DirectoryReader.Open(_directory).Dispose();
				return false;
			}
			catch(Exception)
			{
				// Returns true only when opening fails while index files are still present; with
				// no index at all, it returns false.
				return DirectoryReader.IndexExists(_directory);
			}
		}

		/// <summary>
		/// If a persistent folder is missing, it is only created. Otherwise the write lock is
		/// cleared first and every file is deleted, the version file included. Errors are logged
		/// and never thrown.
		/// </summary>
		private void ResetIndexDirectory()
		{
			try
			{
				// Create index directory and return
				if(_persistent && !StorageDirectoryExists)
				{
					System.IO.Directory.CreateDirectory(StoragePath);
					return;
				}

				// Clean up existing index files -- best-effort
				TryClearWriteLock();

				// Files that cannot be deleted are logged and skipped, so the remaining files are
				// still removed.
				var fileNames = _directory.ListAll();
				foreach(var fileName in fileNames)
				{
					try
					{
						_directory.DeleteFile(fileName);
					}
					catch(Exception deleteException)
					{
						Log.Warning("Could not delete index file {0} while resetting {1}: {2}", fileName, StoragePath, deleteException);
					}
				}
			}
			catch(Exception exception)
			{
				Log.Error("Could not reset index {0}: {1}", StoragePath, exception);
			}
		}

		private void TryClearWriteLock()
		{
			try
			{
				// A leftover lock would block the next IndexWriter from opening.
				if(IndexWriter.IsLocked(_directory))
					IndexWriter.Unlock(_directory);
			}
			catch(Exception exception)
			{
				Log.Warning("Could not clear index write lock ({0}): {1}", StoragePath, exception);
			}
		}

		/// <summary>
		/// In-memory engines keep no version. The file is written only when the folder exists, and
		/// a write failure is logged, not thrown.
		/// </summary>
		private void SaveCurrentIndexVersion()
		{
			if(!_persistent)
				return;

			try
			{
				if(StorageDirectoryExists)
					File.WriteAllText(VersionFile, IndexVersion.ToString());
			}
			catch(Exception)
			{
				Log.Error("Could not write version file {0}", VersionFile);
			}
		}
	}
}
