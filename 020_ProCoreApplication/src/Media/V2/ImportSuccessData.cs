/*
 * Successful import result that pairs a media reference id with its final URL.
 */
namespace Pro.CoreApplication.Media.V2;

public sealed record ImportSuccessData(
    Guid MediaReferenceId,
    string FinalUrl
);
