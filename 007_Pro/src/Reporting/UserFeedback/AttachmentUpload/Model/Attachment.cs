using System.Text.Json.Serialization;

namespace Pro.Reporting.UserFeedback.AttachmentUpload.Model;

/// <summary>
/// An attachment that can be sent along with user feedback.
/// </summary>
public record Attachment(
    [property: JsonPropertyName("metadata")]
    AttachmentMetadata metadata,
    [property: JsonPropertyName("identifier")]
    string identifier);
