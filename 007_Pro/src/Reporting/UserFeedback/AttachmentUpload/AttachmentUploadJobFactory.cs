/*
 * Creates AttachmentUploadJob instances that share one REST client factory, file system and
 * logger. Each call passes its own upload definition and retry settings. By default a job makes
 * three tries with a base timeout of 300 seconds.
 */
using System.IO.Abstractions;
using Pro.Common.HTTP;
using Pro.Common.Logging;

namespace Pro.Reporting.UserFeedback.AttachmentUpload;

/// <summary>
///     Factory implementation that constructs instances of the AttachmentUploadJob.
/// </summary>
public sealed class AttachmentUploadJobFactory : IAttachmentUploadJobFactory
{
    private readonly IRestClientFactory _restClientFactory;
    private readonly IFileSystem _fileSystem;
    private readonly ILogger _logger;

    public AttachmentUploadJobFactory(IRestClientFactory restClientFactory, IFileSystem fileSystem, 
        ILogger logger)
    {
        _restClientFactory = restClientFactory;
        _fileSystem = fileSystem;
        _logger = logger;
    }

    /// <summary>
    /// Each call returns a new job, which must then be started with StartUploading or Upload.
    /// </summary>
    public IAttachmentUploadJob CreateAttachmentUploadJob(AttachmentUploadDefinition uploadDefinition,
        int numberOfRetries = 3, int timeoutSeconds = 300)
    {
        return new AttachmentUploadJob(uploadDefinition, _restClientFactory, _fileSystem, _logger, numberOfRetries,
            timeoutSeconds);
    }
}
