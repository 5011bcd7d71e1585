namespace Pro.Reporting.UserFeedback.AttachmentUpload;

// The half that the [Disposable] source generator writes: disposes the named members once.
partial class AttachmentUploadJob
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
        _progressStream?.Dispose();
        _uploadSubjects.Dispose();
        _uploadCompleteSubject.Dispose();
    }
}
