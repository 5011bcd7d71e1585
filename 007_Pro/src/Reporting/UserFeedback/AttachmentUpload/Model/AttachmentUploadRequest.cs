using System.Text.Json.Serialization;

namespace Pro.Reporting.UserFeedback.AttachmentUpload.Model;

/// <summary>
/// contains the information required to obtain from our backend a signed url where we can upload the file to
/// </summary>
public record AttachmentUploadRequest(AttachmentMetadata Metadata, bool SkipTicketAssociation = false)
{
    [JsonPropertyName("metadata")]
    public AttachmentMetadata Metadata { get; init; } = Metadata;

    /// <summary>
    /// This is written even when false, because System.Text.Json does not omit default values
    /// unless configured to.
    /// </summary>
    [JsonPropertyName("skipTicketAssociation")]
    public bool SkipTicketAssociation { get; init; } = SkipTicketAssociation;
}
