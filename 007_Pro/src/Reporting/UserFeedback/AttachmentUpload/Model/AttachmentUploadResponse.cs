/*
 * Carries the JSON reply to an attachment upload request: an identifier, upload and view URLs, and
 * a list of upload headers.
 */
using System.Text.Json.Serialization;

namespace Pro.Reporting.UserFeedback.AttachmentUpload.Model;

/// <summary>
/// The attributes target the properties, so the snake_case JSON keys bind on deserialization.
/// </summary>
public record AttachmentUploadResponse([property: JsonPropertyName("identifier")]
                                       string Identifier,
                                       [property: JsonPropertyName("upload_url")]
                                       string UploadUrl,
                                       [property: JsonPropertyName("view_url")]
                                       string ViewUrl,
                                       [property: JsonPropertyName("upload_headers")]
                                       List<UploadHeader> UploadHeaders);
