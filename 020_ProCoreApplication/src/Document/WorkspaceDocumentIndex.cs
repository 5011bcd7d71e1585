/*
 * Workspace index result types, a catalog-revision wrapper, device-local id sets, and an exception
 * raised when workspace authority changes during a mutation.
 */
using System;
using System.Collections.Generic;

namespace Pro.CoreApplication.Document;
public sealed class DocumentWorkspaceChangedException()
    : DocumentApplicationException(
        "Core document workspace authority changed while applying a document mutation.");
/// <summary>
/// Documents is typed as the abstract base, so entries may be intrinsic or collection descriptors.
/// </summary>
public sealed record WorkspaceDocumentIndex(
    ulong Generation,
    IReadOnlyList<WorkspaceDocumentDescriptor> Documents);
public sealed record CoreDocumentIndex(
    WorkspaceDocumentIndex Index,
    ulong CatalogRevision);
public sealed record DeviceLocalDocumentState(
    ulong Generation,
    IReadOnlyCollection<Guid> DocumentIds);
