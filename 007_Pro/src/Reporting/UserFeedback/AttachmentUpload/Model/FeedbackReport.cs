/*
 * Describes one feedback submission for JSON serialization, with each property given an explicit
 * camelCase name.
 */
using System.Text.Json.Serialization;

namespace Pro.Reporting.UserFeedback.AttachmentUpload.Model;

/// <summary>
/// Record equality compares ExternalAttachments by list reference, so two reports whose attachments
/// are equal but held in separate lists are not equal.
/// </summary>
public record FeedbackReport([property: JsonPropertyName("email")] string Email, [property: JsonPropertyName("hardwareId")]
                             string HardwareId, [property: JsonPropertyName("activationKey")]
                             string ActivationKey, [property: JsonPropertyName("description")]
                             string Description, [property: JsonPropertyName("externalAttachments")]
                             List<Attachment> ExternalAttachments, [property: JsonPropertyName("typeOfRequest")]
                             FeedbackRequestType TypeOfRequest, [property: JsonPropertyName("subject")]
                             string Subject, [property: JsonPropertyName("name")]
                             string Name, [property: JsonPropertyName("ticketId")]
                             string TicketId, [property: JsonPropertyName("isInternal")]
                             bool   IsInternal);
