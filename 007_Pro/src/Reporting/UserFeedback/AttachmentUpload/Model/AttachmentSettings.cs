/*
 * Describes attachment limits in the shape read from JSON under the keys maxAttachments,
 * maxAttachmentSize and attachmentLimits, and offers one fixed fallback instance.
 * RestrictiveDefault is created once as a static property, so every read returns the same object.
 * All sizes are int values built from the statically imported MegaByte, so each product must fit
 * in an int.
 */
using System.Text.Json.Serialization;
using static Pro.Resource.Reporting.ResourceAPI.ResourceApi;

namespace Pro.Reporting.UserFeedback.AttachmentUpload.Model;

/// <summary>
/// The property: target puts each JsonPropertyName on the generated property instead of the
/// constructor parameter, so serialization uses the lowercase-first names.
/// </summary>
public record AttachmentSettings([property: JsonPropertyName("maxAttachments")]
                                 int MaxAttachments,
                                 [property: JsonPropertyName("maxAttachmentSize")]
                                 int MaxAttachmentSize,
                                 [property: JsonPropertyName("attachmentLimits")]
                                 List<AttachmentLimit> AttachmentLimits)
{
    /// <summary>
    /// Const arithmetic is done in int at compile time, so if 8 times MegaByte went past int range
    /// the build would fail instead of wrapping.
    /// </summary>
    private const int CONSERVATIVE_DEFAULT_MAX_FILE_SIZE = 8 * (int)MegaByte;
    /// <summary>
    /// The mdmp limit is 128 times the general file limit, while the log entry below adds 2
    /// MegaByte to the general limit, giving 10 MegaByte.
    /// </summary>
    private const int CONSERVATIVE_DEFAULT_MAX_MDMP_SIZE = 1024 * (int)MegaByte;

    ///<summary>
    /// be conservative, if attachment settings can't be loaded
    ///</summary>
    public static AttachmentSettings RestrictiveDefault { get; } = new(14,
                                                                       CONSERVATIVE_DEFAULT_MAX_FILE_SIZE,
                                                                       [
                                                                           new("txt", CONSERVATIVE_DEFAULT_MAX_FILE_SIZE,
                                                                               6),
                                                                           new("mdmp", CONSERVATIVE_DEFAULT_MAX_MDMP_SIZE,
                                                                               1),
                                                                           new("crash", CONSERVATIVE_DEFAULT_MAX_FILE_SIZE,
                                                                               1),
                                                                           new("json", CONSERVATIVE_DEFAULT_MAX_FILE_SIZE,
                                                                               1),
                                                                           new("systeminfo",
                                                                               CONSERVATIVE_DEFAULT_MAX_FILE_SIZE,
                                                                               1),
                                                                           new("log",
                                                                               CONSERVATIVE_DEFAULT_MAX_FILE_SIZE + 2 *
                                                                               (int)MegaByte,
                                                                               6)
                                                                       ]);
}
