namespace Pro.Reporting.UserFeedback.AttachmentUpload;

/// <summary>
///     Represents a definition of how an attachment should be uploaded. The definition is sent from the crash
///     reporter since it has the authority on which files to upload.
/// </summary>
public record AttachmentUploadDefinition(
    /// <summary>
    ///     Absolute path to the attachment on disk.
    /// </summary>
    string FilePath,
    /// <summary>
    ///     Target Url for the upload.
    /// </summary>
    Uri UploadUrl,
    /// <summary>
    ///     Number of bytes in the file.
    /// </summary>
    long FileSize,
    /// <summary>
    ///     Target headers for the upload.
    /// </summary>
    Dictionary<string, string> UploadHeaders);
