using System.Text.Json.Serialization;

namespace Pro.Reporting.UserFeedback.AttachmentUpload.Model;

/// <summary>
///     Represents a set of restrictions that apply to attachments. The restrictions are associated
///     on a per extension basis, so the same restrictions will apply to every file that has same extension.
/// </summary>
public record AttachmentLimit(
    /// <summary>
    ///     The file extension that the file must match for the file to be associated with the limit.
    /// </summary>
    [property: JsonPropertyName("extension")]
    string Extension,
    /// <summary>
    ///     Defines the size limit in bytes of the file.
    /// </summary>
    [property: JsonPropertyName("sizeLimit")]
    int SizeLimit,
    /// <summary>
    ///     Defines how many of these files defined by the extension restrictions are allowed
    ///     to be added at most.
    /// </summary>
    [property: JsonPropertyName("maxQuantity")]
    int MaxQuantity);
