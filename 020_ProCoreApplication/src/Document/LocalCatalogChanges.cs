#nullable disable

using System;
using System.Collections.Generic;
using System.Linq;

namespace Pro.CoreApplication.Document;

/// <summary>
///   <para>
///     See <see cref="ILocalCatalogChanges"/>.</para>
///   <para>
///     Counts in-flight local changes per document and remembers the highest catalog revision each
///     finished change was acknowledged at. Documents that are still in flight, or whose acknowledged
///     revision is newer than a given catalog revision, are reported as excluded.</para>
///   <para>
///     All state is guarded by a single gate. <c>_generation</c> tracks the caller's generation (see
///     <see cref="Adopt"/>), so calls from an older generation are ignored and a newer generation
///     starts from an empty ledger. <see cref="Prune"/> drops acknowledged entries that a catalog
///     revision already covers.</para>
/// </summary>
public sealed class LocalCatalogChanges : ILocalCatalogChanges
{
    /// <summary>
    /// One gate guards both dictionaries and the generation, so a generation change clears them
    /// together with no reader seeing a half-cleared ledger.
    /// </summary>
    private readonly Lock _gate = new();
    /// <summary>
    /// Counts rather than flags, so two overlapping Begin calls on one document need two Finish
    /// calls before it leaves the set.
    /// </summary>
    private readonly Dictionary<Guid, int> _inFlight = [];
    private readonly Dictionary<Guid, ulong> _acknowledgedRevisions = [];
    private ulong? _generation;

    public void Begin(IEnumerable<Guid> documentIds, ulong generation)
    {
        ArgumentNullException.ThrowIfNull(documentIds);
        using var _ = _gate.EnterScope();
        if (!Adopt(generation)) return;
        // A document listed twice in one call is counted twice and needs two matching Finish
        // entries.
        foreach (var id in documentIds) _inFlight[id] = _inFlight.GetValueOrDefault(id) + 1;
    }

    public void Finish(IEnumerable<Guid> documentIds, ulong generation, ulong? catalogRevision)
    {
        ArgumentNullException.ThrowIfNull(documentIds);
        using var _ = _gate.EnterScope();
        if (!Adopt(generation)) return;
        foreach (var id in documentIds)
        {
            // A Finish with no matching Begin does not go negative; it only records the
            // acknowledged revision.
            if (_inFlight.TryGetValue(id, out var n))
            {
                if (n > 1) _inFlight[id] = n - 1;
                else _inFlight.Remove(id);
            }

            // Keeps the highest revision seen, so a late Finish at revision 5 after one at 8 still
            // leaves 8.
            if (catalogRevision is { } attempted)
                _acknowledgedRevisions[id] = Math.Max(_acknowledgedRevisions.GetValueOrDefault(id), attempted);
        }
    }

    /// <summary>
    ///   Adopt <paramref name="generation"/> for the call, or reject it if it is older than the current
    ///   generation. The same generation is accepted as is; a newer one replaces the current generation
    ///   and clears the in-flight counts and acknowledged revisions. Must run under <see cref="_gate"/>.
    /// </summary>
    private bool Adopt(ulong generation)
    {
        // Before any call has set a generation, every generation is adopted.
        if (_generation is { } current)
        {
            if (generation < current) return false;
            if (generation == current) return true;
        }

        _generation = generation;
        _inFlight.Clear();
        _acknowledgedRevisions.Clear();
        return true;
    }

    public IReadOnlySet<Guid> ExcludedDocumentIds(ulong generation, ulong catalogRevision)
    {
        using var _ = _gate.EnterScope();
        var excluded = new HashSet<Guid>();
        // A stale or newer generation sees an empty set, since this ledger says nothing about it.
        if (_generation != generation) return excluded;
        excluded.UnionWith(_inFlight.Keys);
        // Strictly greater: an entry acknowledged at 7 is excluded for catalog revision 6 but not
        // for 7.
        foreach (var (id, revision) in _acknowledgedRevisions)
            if (revision > catalogRevision)
                excluded.Add(id);
        return excluded;
    }

    public void Prune(ulong generation, ulong catalogRevision)
    {
        using var _ = _gate.EnterScope();
        if (_generation != generation) return;
        // Keys are copied to a list first because removing while enumerating the dictionary would
        // throw.
        foreach (var id in _acknowledgedRevisions.Where(entry => entry.Value <= catalogRevision).Select(entry => entry.Key).ToList())
            _acknowledgedRevisions.Remove(id);
    }
}
