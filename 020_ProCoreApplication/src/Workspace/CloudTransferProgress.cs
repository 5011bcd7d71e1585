namespace Pro.CoreApplication.Workspace;

/// <summary>
/// Aggregate progress of everything the cloud is currently transferring — workspace documents
/// and media files alike.
/// </summary>
public sealed record CloudTransferProgress
{
    /// <summary>
    /// File counting for a workspace transfer.
    /// </summary>
    public sealed record FileTransfer(ulong CompletedFiles, ulong TotalFiles)
    {
        /// <summary>
        /// Completion within this operation; <c>0</c> while the total is not yet known.
        /// </summary>
        public double Fraction => TotalFiles is 0 ? 0d : Math.Min(1d, (double)CompletedFiles / TotalFiles);
    }

    /// <summary>
    /// Byte and file counting for a media transfer.
    /// </summary>
    public sealed record ByteTransfer(
        ulong CompletedBytes,
        ulong TotalBytes,
        ulong CompletedFiles,
        ulong TotalFiles,
        ulong FailedFiles = 0,
        ulong MissingFiles = 0,
        bool Stalled = false,
        IReadOnlyList<FailedFile>? Failed = null)
    {
        /// <summary>
        /// This stays null until CreditedBytes is set, so CreditedBytes follows CompletedBytes
        /// through a with-expression. Once set explicitly, the value stays fixed.
        /// </summary>
        private readonly ulong? _creditedBytes;

        /// <summary>
        /// Files that could not be transferred; empty when none were reported.
        /// </summary>
        public IReadOnlyList<FailedFile> Failed { get; init; } = Failed ?? Array.Empty<FailedFile>();

        /// <summary>
        /// Bytes credited toward <see cref="TotalBytes"/>; equals <see cref="CompletedBytes"/>
        /// unless set explicitly.
        /// </summary>
        public ulong CreditedBytes
        {
            // Unset credited bytes fall back to CompletedBytes. For example, 300 completed bytes
            // with nothing set explicitly credits 300.
            get => _creditedBytes ?? CompletedBytes;
            init => _creditedBytes = value;
        }

        /// <summary>
        /// The byte target is estimated rather than exact.
        /// </summary>
        public bool TotalBytesIsPartial { get; init; }

        /// <summary>
        /// Completion by credited bytes, clamped to <c>1.0</c>.
        /// </summary>
        public double Fraction => TotalBytes is 0 ? 0d : Math.Min(1d, (double)CreditedBytes / TotalBytes);

        /// <summary>
        /// <c>true</c> while fewer files are completed than the total.
        /// </summary>
        public bool IsRunning => CompletedFiles < TotalFiles;

        /// <summary>
        /// Some files of this transfer failed or are missing.
        /// </summary>
        public bool HasFailures => FailedFiles > 0 || MissingFiles is not 0;

        /// <summary>
        /// This transfer needs the user's attention: it stalled, or it finished with failures.
        /// </summary>
        public bool HasIssues => Stalled || (!IsRunning && HasFailures);

        /// <summary>
        /// Record equality is written out so that Failed is compared item by item with
        /// SequenceEqual rather than by list reference. Two snapshots with the same failures in the
        /// same order are therefore equal even when they hold different list instances.
        /// </summary>
        public bool Equals(ByteTransfer? other) =>
            other is not null &&
            CompletedBytes == other.CompletedBytes &&
            TotalBytes == other.TotalBytes &&
            CompletedFiles == other.CompletedFiles &&
            TotalFiles == other.TotalFiles &&
            FailedFiles == other.FailedFiles &&
            MissingFiles == other.MissingFiles &&
            Stalled == other.Stalled &&
            CreditedBytes == other.CreditedBytes &&
            TotalBytesIsPartial == other.TotalBytesIsPartial &&
            Failed.SequenceEqual(other.Failed);

        /// <summary>
        /// The hash uses only Failed.Count and leaves out CreditedBytes and TotalBytesIsPartial, so
        /// records that are equal always hash alike. Records that differ only in those members
        /// collide, which is allowed.
        /// </summary>
        public override int GetHashCode() =>
            HashCode.Combine(CompletedBytes, TotalBytes, CompletedFiles, TotalFiles, FailedFiles, MissingFiles, Stalled, Failed.Count);
    }

    /// <summary>
    /// A file that could not be transferred, with the reason.
    /// </summary>
    public sealed record FailedFile(string FileName, FailureReason Reason);

    /// <summary>
    /// Classification of a failed file.
    /// </summary>
    public enum FailureReason
    {
        /// <summary>
        /// Unspecified is the default value (0) for a FailureReason that was never assigned.
        /// </summary>
        Unspecified,
        Connection,
        FileAccess,
        Server,
    }

    /// <summary>
    /// Workspace upload, or <c>null</c> while none is in progress.
    /// </summary>
    public FileTransfer? WorkspaceUpload { get; init; }

    /// <summary>
    /// Workspace download, or <c>null</c> while none is in progress.
    /// </summary>
    public FileTransfer? WorkspaceDownload { get; init; }

    /// <summary>
    /// Media-file upload transfer, or <c>null</c> while none is in progress.
    /// </summary>
    public ByteTransfer? MediaUpload { get; init; }

    /// <summary>
    /// Media-file download transfer, or <c>null</c> while none is in progress.
    /// </summary>
    public ByteTransfer? MediaDownload { get; init; }

    /// <summary>
    /// The client's media state is known to be stale.
    /// </summary>
    public bool MediaListStale { get; init; }

    /// <summary>
    /// Any workspace or media transfer is in progress, or the media list is stale.
    /// </summary>
    public bool IsTransferring =>
        WorkspaceUpload is not null ||
        WorkspaceDownload is not null ||
        MediaUpload is not null ||
        MediaDownload is not null ||
        MediaListStale;

    /// <summary>
    /// The media list is stale, or a media transfer needs the user's attention.
    /// </summary>
    public bool HasIssues => MediaListStale || (MediaUpload?.HasIssues ?? false) || (MediaDownload?.HasIssues ?? false);

    /// <summary>
    /// Overall completion for a single progress bar: credited media bytes plus completed workspace
    /// files, divided by total media bytes plus total workspace files. Clamped to <c>1.0</c>.
    /// </summary>
    public double OverallFraction
    {
        get
        {
            ulong credited = 0;
            ulong total = 0;

            if (MediaUpload is { } upload)
            {
                // Each media transfer's credit is capped at its own total, so overshoot in one
                // transfer cannot fill the shared bar. For example, 150 credited of 100 adds only
                // 100.
                credited += Math.Min(upload.CreditedBytes, upload.TotalBytes);
                total += upload.TotalBytes;
            }

            if (MediaDownload is { } download)
            {
                credited += Math.Min(download.CreditedBytes, download.TotalBytes);
                total += download.TotalBytes;
            }

            // Workspace file counts are added to the same sum as media bytes, one file counting as
            // one byte. With 500 of 1000 bytes and 1 of 2 files, the result is 501/1002.
            if (WorkspaceUpload is { } workspaceUpload)
            {
                // Workspace counts are not capped here. Completed above total is still limited by
                // the final clamp to 1.0.
                credited += workspaceUpload.CompletedFiles;
                total += workspaceUpload.TotalFiles;
            }

            if (WorkspaceDownload is { } workspaceDownload)
            {
                credited += workspaceDownload.CompletedFiles;
                total += workspaceDownload.TotalFiles;
            }

            // This returns 0 when nothing reports a total, including when every transfer is null
            // or all totals are zero.
            return total is 0 ? 0d : Math.Min(1d, (double)credited / total);
        }
    }
}
