using System.Text.Json.Serialization;

namespace Pro.Reporting.UserFeedback.AttachmentUpload.Model;

/// <summary>
/// describes the file that shall be uploaded
/// </summary>
/// <param name="Filesize">file size in bytes</param>
public record AttachmentMetadata(string Filename, string sha256Hash, long Filesize)
{
    /// <summary>
    /// The properties are redeclared only to carry the camelCase JSON names. Positional properties
    /// alone would serialize as Filename and Filesize.
    /// </summary>
    [JsonPropertyName("filename")] public string Filename { get; init; } = Filename;
    [JsonPropertyName("sha256Hash")] public string sha256Hash { get; init; } = sha256Hash;
    [JsonPropertyName("filesize")] public long Filesize { get; init; } = Filesize;
}
