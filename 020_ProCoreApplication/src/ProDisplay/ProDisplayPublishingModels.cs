using System;
using System.Collections.Generic;

namespace Pro.CoreApplication.ProDisplay;

using SerializationInterop.AlraDor;

/// <summary>
/// Represents a ProDisplay classification tag.
/// </summary>
public record ProDisplayTag(string Id, string Name);

/// <summary>
/// Represents an existing presentation that can be targeted by a replacement publish.
/// </summary>
public record ProDisplayExistingPresentation(
    string Id,
    string Name,
    string FolderId,
    string Version);

/// <summary>
/// Represents export progress for asynchronous asset upload operations.
/// </summary>
public record ProDisplayExportProgress(
    ulong UploadedBytes,
    ulong TotalUploadBytes)
{
    /// <summary>
    /// Returns 0 when the total is zero instead of dividing by zero. Multiplying by 100 before
    /// dividing keeps integer precision and truncates toward zero: 512 of 2048 bytes gives 25, and
    /// 1 of 3 gives 33. The result is not clamped, so uploaded bytes above the total yield more
    /// than 100.
    /// </summary>
    public int PercentComplete =>
        TotalUploadBytes == 0
            ? 0
            : (int)(UploadedBytes * 100 / TotalUploadBytes);
}

/// <summary>
/// Represents a ProDisplay first-time publication request.
/// </summary>
public record ProDisplayCreateRequest(
    string DestinationFolderId,
    IReadOnlyList<string> TagIds,
    IReadOnlyList<Presentation> Presentations);

/// <summary>
/// Represents a ProDisplay replacement publication request.
/// </summary>
public record ProDisplayReplaceRequest(
    string PresentationId,
    string TargetVersion,
    IReadOnlyList<string> TagIds,
    Presentation Presentation);
