namespace Pro.Reporting.UserFeedback.AttachmentUpload;

/// <summary>
///     Represents the progress of an upload.
/// </summary>
public record UploadProgress(
    /// <summary>
    ///     The number of bytes uploaded.
    /// </summary>
    long BytesUploaded,
    /// <summary>
    ///     The total number of bytes in the attachment.
    /// </summary>
    long TotalBytes)
{
    /// <summary>
    ///     Represents an empty upload progress event.
    /// </summary>
    public static UploadProgress Empty { get; } = new(0, 0);

    /// <summary>
    ///     Used when combining the progress of several uploads. <br/>
    ///     This returns a new UploadProgress that contains the sum of both
    ///     input progress trackers.
    /// </summary>
    public static UploadProgress operator +(UploadProgress a, UploadProgress b)
    {
        // Both fields are summed, so 50 of 100 plus 30 of 200 gives 80 of 300. Empty leaves a
        // value unchanged.
        return new UploadProgress(a.BytesUploaded + b.BytesUploaded, a.TotalBytes + b.TotalBytes);
    }
}
