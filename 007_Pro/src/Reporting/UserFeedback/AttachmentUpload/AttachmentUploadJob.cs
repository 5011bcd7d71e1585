/*
 * Uploads one attachment file with HTTP PUT and retries a set number of times, each try with a
 * longer timeout. StartUploading runs the upload in the background and Upload blocks until it
 * ends, and only one of them may be used per job. Each try opens the file through a
 * ProgressStream, whose byte counts feed WhenUploadProgressChanged. The try loop ends by sending
 * one UploadCompletionResult to WhenUploadFinished and then completing it. Disposing waits for a
 * background upload and then deletes the file.
 */
using System.IO.Abstractions;
using System.Reactive.Linq;
using System.Reactive.Subjects;
using Nito.AsyncEx;
using Pro.Common.HTTP;
using Pro.Common.Logging;
using Pro.Common.SourceGenerator.Attributes;
using RestSharp;

namespace Pro.Reporting.UserFeedback.AttachmentUpload;

/// <summary>
///     Represents an attachment upload job. The job adds retry logic around the upload process to avoid network errors.
/// </summary>
[Disposable(nameof(_progressStream), nameof(_uploadSubjects), nameof(_uploadCompleteSubject))]
public sealed partial class AttachmentUploadJob : IAttachmentUploadJob
{
    /// <summary>
    /// Caps a timeout in seconds so that converting it to milliseconds still fits in an int (about
    /// 2,147,483 seconds).
    /// </summary>
    private const int MAXIMUM_TIMEOUT_SECONDS = int.MaxValue / 1000;

    private readonly AttachmentUploadDefinition _uploadDefinition;
    private readonly IRestClientFactory _restClientFactory;
    private readonly IFileSystem _fileSystem;
    private readonly ILogger _logger;
    private readonly int _numberOfRetries;
    private readonly int _initialTimeoutSeconds;
    private ProgressStream? _progressStream;
    private Task? _uploadTask;
    /// <summary>
    /// Holds one progress observable per try. Switch makes subscribers follow only the latest try,
    /// and the BehaviorSubject replays that latest observable to new subscribers.
    /// </summary>
    private readonly SubjectBase<IObservable<UploadProgress>> _uploadSubjects;
    private readonly SubjectBase<UploadCompletionResult> _uploadCompleteSubject;
    /// <summary>
    /// Stays null when the loop ends early because cancellation was requested. Upload then reports
    /// failure.
    /// </summary>
    private UploadCompletionResult? _uploadResult;

    /// <inheritdoc cref="IAttachmentUploadJob.WhenUploadProgressChanged" />
    public IObservable<UploadProgress> WhenUploadProgressChanged => _uploadSubjects.Switch();

    /// <inheritdoc cref="IAttachmentUploadJob.WhenUploadFinished" />
    public IObservable<UploadCompletionResult> WhenUploadFinished => _uploadCompleteSubject;

    public AttachmentUploadJob(
        AttachmentUploadDefinition uploadDefinition,
        IRestClientFactory restClientFactory,
        IFileSystem fileSystem,
        ILogger logger,
        int numberOfRetries,
        int initialTimeoutSeconds)
    {
        _uploadDefinition = uploadDefinition;
        _restClientFactory = restClientFactory;
        _fileSystem = fileSystem;
        _logger = logger;
        _numberOfRetries = numberOfRetries;
        _initialTimeoutSeconds = initialTimeoutSeconds;
        // Seeds progress with 0 of FileSize bytes so subscribers get a value before any try
        // starts.
        _uploadSubjects =
            new BehaviorSubject<IObservable<UploadProgress>>(Observable.Return(
                new UploadProgress(0, _uploadDefinition.FileSize)));
        _uploadCompleteSubject = new Subject<UploadCompletionResult>();
    }

    /// <inheritdoc cref="IAttachmentUploadJob.StartUploading" />
    public void StartUploading(CancellationToken cancellation = default)
    {
        // Throws if StartUploading has already stored a task.
        if (_uploadTask is not null)
        {
            throw new InvalidOperationException();
        }

        // Keeps the task so that OnDispose can wait for it.
        _uploadTask = DoUploadAsync(cancellation);
    }

    /// <inheritdoc cref="IAttachmentUploadJob.Upload" />
    public UploadCompletionResult Upload()
    {
        if (_uploadTask is not null)
        {
            throw new InvalidOperationException();
        }

        // Runs the async loop on a single-threaded context and blocks until it finishes.
        // _uploadTask is not set here.
        AsyncContext.Run(async () => await DoUploadAsync());

        return _uploadResult ?? new UploadCompletionResult(this, false);
    }

    private async Task DoUploadAsync(CancellationToken cancellation = default)
    {
        // With zero retries the body never runs and the job reports failure at once.
        for (var attempt = 0; attempt < _numberOfRetries; attempt++)
        {
            // Returns without setting a result, so WhenUploadFinished emits nothing.
            if (cancellation.IsCancellationRequested)
            {
                return;
            }

            // Grows the extra time by powers of 100. With an initial 300 seconds, tries get 301,
            // 400 and 10,300 seconds. The Min keeps the total at or under MAXIMUM_TIMEOUT_SECONDS.
            var additionalTimeout = (int)Math.Min(
                MAXIMUM_TIMEOUT_SECONDS - _initialTimeoutSeconds,
                Math.Pow(100, attempt));
            var totalTimeout = TimeSpan.FromSeconds(_initialTimeoutSeconds + additionalTimeout);
            var request = new RestRequest(_uploadDefinition.UploadUrl, Method.Put)
            {
                Timeout = totalTimeout,
                AlwaysSingleFileAsContent = true
            };

            try
            {
                // Opens the file again on every try, so a stream consumed by a failed try is not
                // reused.
                _progressStream = new ProgressStream(_fileSystem.File.OpenRead(_uploadDefinition.FilePath));
            }
            catch (Exception ex)
            {
                _logger.Warning(
                    $"[{nameof(AttachmentUploadJob)}] Failed to open file {{0}}. Exception was thrown:{{1}}",
                    _uploadDefinition.FilePath, ex);
                // A file that cannot be opened still uses up one try, with no delay.
                continue;
            }

            // dispose of the progress stream in the Dispose method.
            _uploadSubjects.OnNext(_progressStream.WhenConsumedBytesChanged.Select(uploadedBytes =>
                new UploadProgress(uploadedBytes, _uploadDefinition.FileSize)));

            // This adds the file content in the correct way for the crashdump-upload site. For this to work we need
            // to ensure that the AlwaysSingleFileAsContent flag is set. Further we also need to ensure that
            // we do not set the content type to be multipart/form-data (which is done by default when building the client).
            // More information:
            // RestSharp: https://restsharp.dev/v107/#post-file-as-request-body
            request.AddFile(_uploadDefinition.FilePath, () => _progressStream,
                _uploadDefinition.FilePath);

            // Add the metadata
            request.AddHeaders(_uploadDefinition.UploadHeaders);

            // Stops at the first successful response. A failure falls through to the next try.
            if (await ExecuteWithErrorHandlingAsync(request, cancellation).ConfigureAwait(false))
            {
                SetUploadResult(true);
                return;
            }
        }

        // Reached only after every try has failed.
        SetUploadResult(false);
    }

    /// <summary>
    /// Completes the subject after its single value. Late subscribers get only the completion and
    /// should use the result from Upload or an early subscription.
    /// </summary>
    private void SetUploadResult(bool success)
    {
        _uploadResult = new UploadCompletionResult(this, success);
        _uploadCompleteSubject.OnNext(_uploadResult);
        _uploadCompleteSubject.OnCompleted();
    }

    /// <summary>
    /// Returns true only for a successful response. Error responses and thrown exceptions,
    /// cancellation included, are logged and return false.
    /// </summary>
    private async Task<bool> ExecuteWithErrorHandlingAsync(RestRequest request, CancellationToken cancellationToken)
    {
        // Creates a new client for each try and disposes it when the method returns.
        using var client = _restClientFactory.Get(options =>
        {
            // Longer timeout needed to upload large reports
            options.Timeout = TimeSpan.FromMilliseconds(int.MaxValue);
        });

        try
        {
            var response = await client.ExecuteAsync(request, cancellationToken)
                .ConfigureAwait(false);

            if (response.IsSuccessful)
            {
                return true;
            }

            _logger.Warning(
                $"[{nameof(AttachmentUploadJob)}] Failed to post resource {{0}}. Returned status code: {{1}}, Returned response status:{{3}}, returned data: {{2}}",
                request.Resource, response.StatusCode, response.Content, response.ResponseStatus);
        }
        catch (Exception ex)
        {
            _logger.Warning(
                $"[{nameof(AttachmentUploadJob)}] Failed to post resource {{0}}. Exception was thrown:{{1}}",
                request.Resource, ex);
        }

        // Lets the caller decide whether to retry.
        return false;
    }

    /// <summary>
    ///     Progress stream, reports how many bytes have been consumed.
    /// </summary>
    private sealed class ProgressStream : Stream
    {
        private readonly Stream _baseStream;

        /// <summary>
        /// Starts at 0. Each read sends the underlying stream's absolute position, not the count of
        /// bytes just read.
        /// </summary>
        private readonly SubjectBase<long> _consumedBytesSubject = new BehaviorSubject<long>(0);

        public ProgressStream(Stream input)
        {
            _baseStream = input;
        }

        public override bool CanRead => _baseStream.CanRead;

        public override bool CanSeek => _baseStream.CanSeek;

        public override bool CanWrite => false;

        public override long Length => _baseStream.Length;

        public override long Position
        {
            get => _baseStream?.Position ?? 0;
            set
            {
                if (_baseStream is not null)
                {
                    _baseStream.Position = value;
                }
            }
        }

        public IObservable<long> WhenConsumedBytesChanged => _consumedBytesSubject;

        public override void Flush()
        {
            throw new NotImplementedException();
        }

        public override long Seek(long offset, SeekOrigin origin)
        {
            return _baseStream.Seek(offset, origin);
        }

        public override void SetLength(long value)
        {
            throw new NotImplementedException();
        }

        public override int Read(byte[] buffer, int offset, int count)
        {
            if (_baseStream is null)
            {
                return 0;
            }

            var readBytes = _baseStream.Read(buffer, offset, count);
            // Sending Position makes progress follow seeks, so a rewound stream reports fewer
            // bytes.
            _consumedBytesSubject.OnNext(_baseStream.Position);
            return readBytes;
        }

        public override async Task<int> ReadAsync(byte[] buffer, int offset, int count, CancellationToken cancellationToken)
        {
            if (_baseStream is null)
            {
                return 0;
            }

            var readBytes = await _baseStream.ReadAsync(buffer, offset, count, cancellationToken);
            _consumedBytesSubject.OnNext(_baseStream.Position);
            return readBytes;
        }

        public override void Write(byte[] buffer, int offset, int count)
        {
            throw new NotImplementedException();
        }

        protected override void Dispose(bool disposing)
        {
            _baseStream?.Dispose();
            _consumedBytesSubject.Dispose();
            base.Dispose(disposing);
        }
    }

    /// <summary>
    /// Waits for a task from StartUploading so the file is not deleted while it is being read.
    /// </summary>
    partial void OnDispose()
    {
        _uploadTask?.Wait();

        // Deletes the attachment whether or not the upload succeeded.
        if (_fileSystem.File.Exists(_uploadDefinition.FilePath))
        {
            try
            {
                _fileSystem.File.Delete(_uploadDefinition.FilePath);
            }
            catch (Exception ex)
            {
                // Only logs a delete failure, so disposal still completes.
                _logger.Warning("Unable to delete file - {0} after uploading attachment.",
                    _uploadDefinition.FilePath);
                _logger.Error(ex);
            }
        }
    }
}
