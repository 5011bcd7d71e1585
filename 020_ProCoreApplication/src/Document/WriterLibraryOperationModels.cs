/*
 * Input records for deleting several libraries in one workspace under one operation id and
 * generation, together with presentation ids and per-document intrinsic patches.
 */
namespace Pro.CoreApplication.Document;

/// <summary>
/// The three lists are independent, with no length relation enforced here.
/// </summary>
public sealed record DeleteLibrariesRequest(Guid OperationId,
                                             string WorkspacePath,
                                             ulong Generation,
                                             IReadOnlyList<string> LibraryPaths,
                                             IReadOnlyList<Guid> PresentationIds,
                                             IReadOnlyList<DeleteLibrariesIntrinsicPatch> IntrinsicPatches);

/// <summary>
/// One patch per intrinsic document, carrying raw patch bytes and a causal base version vector.
/// </summary>
public sealed record DeleteLibrariesIntrinsicPatch(Guid DocumentId,
                                                    IntrinsicDocumentType DocumentType,
                                                    byte[] Patch,
                                                    byte[] CausalBaseVersionVector);
