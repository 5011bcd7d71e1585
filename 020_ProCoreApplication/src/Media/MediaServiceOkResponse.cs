/*
 * Generic records that wrap a media service result: one carries success data, the other a
 * container id, media reference and error.
 */
using Pro.Common.Logging;
using Pro.SerializationInterop.AlraDor.MediaLibrary;
using Pro.SerializationInterop.AlraDor.Service;

namespace Pro.CoreApplication.Media;

public record MediaServiceOkResponse<T>(
    T? Data
) : IMediaServiceOkResponse;

public record MediaServiceV2ErrorResponse<T>(
    string? ContainerId,
    Guid? MediaReferenceId,
    T? Error
) : IMediaServiceErrorResponse;
