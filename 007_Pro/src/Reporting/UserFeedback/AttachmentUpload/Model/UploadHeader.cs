/*
 * One key and value pair, serialized as an object with "key" and "value" properties.
 */
using System.Text.Json.Serialization;

namespace Pro.Reporting.UserFeedback.AttachmentUpload.Model;

public record UploadHeader([property: JsonPropertyName("key")] string Key, [property: JsonPropertyName("value")]
                           string Value);
