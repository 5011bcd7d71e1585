/*
 * Presentation search results: scored matches by document and logical path, tagged with a
 * generation.
 */
namespace Pro.CoreApplication.Document;

public sealed record CorePresentationSearchMatch(Guid DocumentId, string LogicalPath, float Score);

public sealed record CorePresentationSearchResults(ulong Generation,
                                                   IReadOnlyList<CorePresentationSearchMatch> Matches);
