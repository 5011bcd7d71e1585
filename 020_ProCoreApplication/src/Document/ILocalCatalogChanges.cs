/*
 * Local catalog bookkeeping keyed by generation. Finish accepts a null catalog revision, while
 * exclusion queries and pruning need both a generation and a revision.
 */
namespace Pro.CoreApplication.Document;

public interface ILocalCatalogChanges
{
    void Begin(IEnumerable<Guid> documentIds, ulong generation);
    void Finish(IEnumerable<Guid> documentIds, ulong generation, ulong? catalogRevision);
    IReadOnlySet<Guid> ExcludedDocumentIds(ulong generation, ulong catalogRevision);
    void Prune(ulong generation, ulong catalogRevision);
}
