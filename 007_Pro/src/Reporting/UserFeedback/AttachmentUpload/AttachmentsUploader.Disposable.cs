namespace Pro.Reporting.UserFeedback.AttachmentUpload;

// The half that the [Disposable] source generator writes: disposes the named members once.
partial class AttachmentsUploader
{
    private bool _disposed;

    partial void OnDispose();

    public void Dispose()
    {
        if (_disposed)
        {
            return;
        }

        _disposed = true;
        OnDispose();
        _uploadQueueSubject.Dispose();
        _cancellationTokenSource.Dispose();
        _uploadQueue.Dispose();
    }
}
