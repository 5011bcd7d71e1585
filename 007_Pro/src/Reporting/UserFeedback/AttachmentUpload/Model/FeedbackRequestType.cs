namespace Pro.Reporting.UserFeedback.AttachmentUpload.Model;

/// <summary>
/// The request types the feedback form offers (its USER_FEEDBACK_FORM_REQUEST_TYPE_* texts).
/// </summary>
public enum FeedbackRequestType
{
    NoSelection,
    TechnicalIssue,
    FeatureRequest,
    QuestionAboutLicense,
    QuestionAboutOrder,
    QuestionBeforePurchasing,
    OtherQuestion
}
