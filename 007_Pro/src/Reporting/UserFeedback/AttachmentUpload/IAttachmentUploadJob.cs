namespace Pro.Reporting.UserFeedback.AttachmentUpload;

/// <summary>
///     One attachment upload with its retries. Disposing it waits for the upload and deletes the file.
/// </summary>
public interface IAttachmentUploadJob : IDisposable
{
    /// <summary>
    ///     Progress of the current attempt.
    /// </summary>
    IObservable<UploadProgress> WhenUploadProgressChanged { get; }

    /// <summary>
    ///     Emits the outcome once every attempt has finished.
    /// </summary>
    IObservable<UploadCompletionResult> WhenUploadFinished { get; }

    /// <summary>
    ///     Starts the upload in the background; a job uploads at most once.
    /// </summary>
    void StartUploading(CancellationToken cancellation = default);

    /// <summary>
    ///     Uploads on the calling thread and returns the outcome.
    /// </summary>
    UploadCompletionResult Upload();
}
