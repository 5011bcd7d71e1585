/*
 * Pairs a finished upload job with whether it succeeded.
 */
namespace Pro.Reporting.UserFeedback.AttachmentUpload;

public record UploadCompletionResult(
    IAttachmentUploadJob Job,
    bool Successful);
