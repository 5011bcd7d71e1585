using System;
using System.Collections.Generic;
using System.IO.Abstractions;
using System.Reactive.Subjects;
using System.Security.Cryptography;
using System.Text.Json;
using System.Threading.Channels;

namespace Pro.CoreApplication.Workspace;

/// Durable local record for a migrated legacy bundle; document bytes remain in Loro.
public sealed record ImportedLegacyBundleDocument(
    Guid DocumentId,
    Guid OperationId,
    string LogicalPath,
    ulong Generation,
    byte[] DurableVersionVector,
    ulong ImportedMediaCount,
    ulong UnresolvedMediaCount,
    bool EventsPublished);

/// Durable idempotency and progress for attaching Spectool-compatible playlist media templates.
public sealed record AttachedLegacyPlaylistMedia(
    ulong Generation,
    byte[] DurableVersionVector,
    ulong ImportedMediaCount,
    ulong UnresolvedMediaCount);

/// <summary>
/// One failure per theme folder that could not be installed; Reason is free text and Folder
/// identifies which bundled theme it came from, so a single bad folder does not abort the rest of
/// the install.
/// </summary>
public sealed record BundledThemeInstallFailure(
    string Folder,
    string Reason);

/// Complete outcome of an idempotent validated bundled-theme install.
public sealed record BundledThemeInstall(
    IReadOnlyList<string> Installed,
    IReadOnlyList<string> AlreadyPresent,
    IReadOnlyList<BundledThemeInstallFailure> Failed,
    uint RolloutSequence);

/// Fast, self-contained local-device workspace inventory entry.
public sealed record WorkspaceRegistryEntry(
    Guid LocalId,
    string RootPath,
    string DisplayName,
    Guid? CloudId,
    string SchemaVersion,
    bool IsAvailable);

/// A record that some selections were resolved to Local because no Cloud authority existed.
public sealed record ForcedLocalConversion(
    string WorkspaceName,
    ForcedLocalConversionReason Reason);
