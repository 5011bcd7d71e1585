using Pro.SerializationInterop;
using System;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.IO;
using System.IO.Abstractions;

namespace Pro.CoreApplication.Workspace;

/// <summary>
/// Explicit native request to start a fresh local workspace after the caller has
/// made one import-or-discard decision.
/// </summary>
public sealed record StartedFresh(
    Guid LocalId,
    string RootPath,
    StartFreshDiscard Discard
);

/// <summary>
/// Reports a completed import: counts and elapsed time are unsigned, so they are never negative,
/// and any diagnostics raised along the way travel with the success result.
/// </summary>
public sealed record LegacyWorkspaceImport(
    string TargetPath,
    string ManifestPath,
    ulong DocumentStreamCount,
    ulong MediaFileCount,
    ulong ElapsedMilliseconds,
    IReadOnlyList<LegacyWorkspaceImportDiagnostic> Diagnostics
);

/// <summary>
/// Path is nullable, so a diagnostic may not refer to any single file.
/// </summary>
public sealed record LegacyWorkspaceImportDiagnostic(
    LegacyWorkspaceImportDiagnosticSeverity Severity,
    LegacyWorkspaceImportDiagnosticKind Kind,
    string? Path,
    string Description
);

/// <summary>
/// Phase is nullable, so a failure may have no phase; SourceUntouched tells the caller whether the
/// legacy source stayed unchanged.
/// </summary>
public sealed record LegacyWorkspaceImportFailure(
    string Summary,
    IReadOnlyList<LegacyWorkspaceImportDiagnostic> Diagnostics,
    string? StagedDiagnosticsPath,
    bool SourceUntouched,
    LegacyWorkspaceImportFailurePhase? Phase
);

/// <summary>
/// A legacy import is intentionally an immutable handoff rather than three
/// independent values that callers must stitch together.
/// </summary>
public sealed record ImportedLegacyPresentation(
    Guid DocumentId,
    string LogicalPath,
    ulong Generation,
    byte[] DurableVersionVector,
    ulong ImportedMediaCount,
    ulong UnresolvedMediaCount
);
