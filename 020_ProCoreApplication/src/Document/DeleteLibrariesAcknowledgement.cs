using System;
using System.Collections.Generic;

namespace Pro.CoreApplication.Document;

/// <summary>
///   Acknowledgement of a destructive delete operation.
/// </summary>
/// <param name="OperationId">Id of the acknowledged operation.</param>
/// <param name="Generation">Generation the operation belongs to.</param>
/// <param name="Outcome">Outcome of the operation.</param>
/// <param name="RemovedPresentationIds">Ids of the removed presentations.</param>
/// <param name="DurableIntrinsics">Durable intrinsics recorded for the removed entities.</param>
public sealed record DeleteLibrariesAcknowledgement(
    Guid OperationId,
    ulong Generation,
    DeleteLibrariesOutcome Outcome,
    IReadOnlyList<Guid> RemovedPresentationIds,
    IReadOnlyList<DeleteLibrariesDurableIntrinsic> DurableIntrinsics
);
