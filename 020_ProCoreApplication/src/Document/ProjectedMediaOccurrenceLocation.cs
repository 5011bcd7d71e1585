using System;

namespace Pro.CoreApplication.Document;

/// <summary>
///   The location of a single media occurrence in the Loro projection of a document.
/// </summary>
/// <param name="DocumentId">Id of the document holding the occurrence.</param>
/// <param name="OccurrencePath">Path of the occurrence below the collection root.</param>
/// <param name="ReferenceId">Id of the media reference.</param>
/// <param name="AssetId">Id of the media asset.</param>
/// <param name="DescriptorFingerprint">Fingerprint identifying the occurrence at this path.</param>
public sealed record ProjectedMediaOccurrenceLocation(
    Guid DocumentId,
    string OccurrencePath,
    Guid ReferenceId,
    Guid AssetId,
    byte[] DescriptorFingerprint
);
