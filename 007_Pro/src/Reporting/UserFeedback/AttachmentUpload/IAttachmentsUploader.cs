namespace Pro.Reporting.UserFeedback.AttachmentUpload;

/// <summary>
///     Queue of attachment uploads running in the background, with their combined progress.
/// </summary>
public interface IAttachmentsUploader : IDisposable
{
    string InProgressMessageTitleStringKey { get; }

    string InProgressMessageMessageStringKey { get; }

    bool IsBusy { get; }

    IObservable<UploadProgress> WhenUploadProgressChanges { get; }

    void Enqueue(IAttachmentUploadJob job);

    void Stop();
}
