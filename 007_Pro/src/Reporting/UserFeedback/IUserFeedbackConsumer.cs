using Pro.Common.HTTP.Results;
using Pro.Reporting.UserFeedback.AttachmentUpload.Model;

namespace Pro.Reporting.UserFeedback;

/// <summary>
/// The report API's feedback, crash report and attachment calls; each returns a success, cancelled
/// or error result and never throws.
/// </summary>
public interface IUserFeedbackConsumer
{
    Task<IRequestResult> PostFeedbackAsync(FeedbackReport report, CancellationToken cancellationToken = default,
        IEnumerable<UploadHeader>? additionalHeaders = null);

    Task<IRequestResult> GetFeedbackAttachmentSettingsAsync(CancellationToken cancellationToken = default);

    Task<IRequestResult> PostCrashReportAsync(CrashReport report, CancellationToken cancellationToken = default,
        IEnumerable<UploadHeader>? additionalHeaders = null);

    Task<IRequestResult> GetCrashReportAttachmentSettingsAsync(CancellationToken cancellationToken = default);

    Task<IRequestResult> PostCreateAttachmentUploadAsync(AttachmentUploadRequest uploadRequest, CancellationToken cancellationToken = default,
        IEnumerable<UploadHeader>? additionalHeaders = null);
}
