namespace Pro.Reporting.UserFeedback.AttachmentUpload;

/// <summary>
///     Creates upload jobs for attachment definitions.
/// </summary>
public interface IAttachmentUploadJobFactory
{
    IAttachmentUploadJob CreateAttachmentUploadJob(AttachmentUploadDefinition uploadDefinition,
        int numberOfRetries = 3, int timeoutSeconds = 300);
}
