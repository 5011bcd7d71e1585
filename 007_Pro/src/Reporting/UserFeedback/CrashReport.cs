/*
 * Holds the crash report sent to the backend, with each positional value copied into an explicit
 * init property so that it can carry a camelCase JSON key. Every field except ExternalAttachments
 * is a nullable string and may be left null.
 */
using System.Text.Json.Serialization;
using Pro.Reporting.UserFeedback.AttachmentUpload.Model;

namespace Pro.Reporting.UserFeedback;

/// <summary>
/// data object to hold all relevant data for the crash report send to the backend
/// </summary>
public record CrashReport(string? Email,
                          string? HardwareId,
                          string? ActivationKey,
                          string? TicketId,
                          string? Description,
                          List<Attachment> ExternalAttachments,
                          string? Name)
{
    [JsonPropertyName("email")]
    public string? Email { get; init; } = Email;

    [JsonPropertyName("hardwareId")]
    public string? HardwareId { get; init; } = HardwareId;

    [JsonPropertyName("activationKey")]
    public string? ActivationKey { get; init; } = ActivationKey;

    [JsonPropertyName("ticketId")]
    public string? TicketId { get; init; } = TicketId;

    [JsonPropertyName("description")]
    public string? Description { get; init; } = Description;

    /// <summary>
    /// Unlike the other members this list is non-nullable, so nullable analysis warns when null is
    /// passed, while an empty list is still allowed.
    /// </summary>
    [JsonPropertyName("externalAttachments")]
    public List<Attachment> ExternalAttachments { get; init; } = ExternalAttachments;
    
    [JsonPropertyName("name")]
    public string? Name { get; init; } = Name;
}
