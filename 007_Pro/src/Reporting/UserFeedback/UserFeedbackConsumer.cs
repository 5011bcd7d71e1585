/*
 * Sends feedback and crash reports to the API host over REST and fetches attachment settings and
 * upload slots. Each public method builds a RestRequest and passes it to
 * ExecuteWithErrorHandlingAsync. POST requests also get a JSON body, the caller's headers and a
 * LoggingInterceptor that logs the outgoing body. ExecuteWithErrorHandlingAsync maps each response
 * to a success, cancelled or error result.
 */
using System.Net.Http;
using Pro.Common.Background;
using Pro.Common.HTTP;
using Pro.Common.HTTP.Results;
using Pro.Common.Logging;
using Pro.Reporting.UserFeedback.AttachmentUpload.Model;
using Pro.Web.Services;
using RestSharp;
using RestSharp.Interceptors;

namespace Pro.Reporting.UserFeedback;

public class UserFeedbackConsumer : IUserFeedbackConsumer
{
    private const string POST_FEEDBACK_ENDPOINT = "/reports/feedback";
    private const string GET_FEEDBACK_ATTACHMENT_SETTINGS_ENDPOINT = "/reports/feedbackAttachmentSettings";
    private const string POST_CRASHREPORT_ENDPOINT = "/reports/crashreport";
    private const string GET_CRASHREPORT_ATTACHMENT_SETTINGS_ENDPOINT = "/reports/crashreportAttachmentSettings";
    /// <summary>
    /// Path of the upload-creation call made by PostCreateAttachmentUploadAsync.
    /// </summary>
    private const string POST_CRASHREPORT_ATTACHMENT_SETTINGS_ENDPOINT = "/reports/createAttachmentUpload";

    private readonly ILogger _logger;
    private readonly IRestClientFactory _restClientFactory;
    private readonly Uri _baseUrl;

    public UserFeedbackConsumer(ILogger logger, IRestClientFactory restClientFactory, IApiService apiService)
    {
        _logger = logger;
        _restClientFactory = restClientFactory;
        // The host is resolved once here and reused by every client that GetClient creates.
        _baseUrl = new Uri(apiService.GetTargetRedirectHost(true));
    }

    public async Task<IRequestResult> PostFeedbackAsync(FeedbackReport report, CancellationToken cancellationToken = default,
        IEnumerable<UploadHeader>? additionalHeaders = null)
    {
        var request = new RestRequest(POST_FEEDBACK_ENDPOINT, Method.Post)
        {
            Interceptors = [new LoggingInterceptor(_logger, "Feedback")]
        };
        request.AddJsonBody(report);
        AttachAdditionalHeaders(request, additionalHeaders);

        return await ExecuteWithErrorHandlingAsync<bool>(request, cancellationToken);
    }

    public async Task<IRequestResult> GetFeedbackAttachmentSettingsAsync(CancellationToken cancellationToken = default)
    {
        // GET requests carry no interceptor, so their traffic is not logged before sending.
        var request = new RestRequest(GET_FEEDBACK_ATTACHMENT_SETTINGS_ENDPOINT);

        return await ExecuteWithErrorHandlingAsync<AttachmentSettings>(request,cancellationToken);
    }

    /// <summary>
    /// Same flow as PostFeedbackAsync, using the crash-report path and the "Crash" log label.
    /// </summary>
    public async Task<IRequestResult> PostCrashReportAsync(CrashReport report, CancellationToken cancellationToken = default,
        IEnumerable<UploadHeader>? additionalHeaders = null)
    {
        var request = new RestRequest(POST_CRASHREPORT_ENDPOINT, Method.Post)
        {
            Interceptors = [new LoggingInterceptor(_logger, "Crash")]
        };
        request.AddJsonBody(report);
        AttachAdditionalHeaders(request, additionalHeaders);

        return await ExecuteWithErrorHandlingAsync<bool>(request, cancellationToken);
    }

    public async Task<IRequestResult> GetCrashReportAttachmentSettingsAsync(CancellationToken cancellationToken = default)
    {
        var request = new RestRequest(GET_CRASHREPORT_ATTACHMENT_SETTINGS_ENDPOINT);

        return await ExecuteWithErrorHandlingAsync<AttachmentSettings>(request, cancellationToken);
    }
    public async Task<IRequestResult> PostCreateAttachmentUploadAsync(AttachmentUploadRequest uploadRequest, CancellationToken cancellationToken = default,
        IEnumerable<UploadHeader>? additionalHeaders = null)
    {
        var request = new RestRequest(POST_CRASHREPORT_ATTACHMENT_SETTINGS_ENDPOINT, Method.Post)
        {
            Interceptors = [new LoggingInterceptor(_logger, "Create Attachment Upload")]
        };
        request.AddJsonBody(uploadRequest);
        AttachAdditionalHeaders(request, additionalHeaders);

        return await ExecuteWithErrorHandlingAsync<AttachmentUploadResponse>(request, cancellationToken);
    }

    /// <summary>
    /// A null header list leaves the request unchanged; otherwise each header is added in
    /// enumeration order.
    /// </summary>
    private static void AttachAdditionalHeaders(RestRequest request, IEnumerable<UploadHeader>? additionalHeaders)
    {
        if (additionalHeaders == null || request == null)
        {
            return;
        }

        foreach (var header in additionalHeaders)
        {
            request.AddHeader(header.Key, header.Value);
        }
    }

    /// <summary>
    /// A new client is built for each call with only the base URL set, and the caller disposes it
    /// after one request.
    /// </summary>
    private IRestClient GetClient() => _restClientFactory.Get(options =>
    {
        options.BaseUrl = _baseUrl;
    });

    /// <summary>
    /// Returns SuccessResult only when the response is successful and its deserialized data is
    /// non-null. Otherwise a cancelled token gives CancelledResult, and any other outcome is logged
    /// with its status code and body and gives a plain ErrorResult. An exception from building the
    /// client or executing the request is logged and wrapped in ErrorResult, so it is returned
    /// rather than thrown.
    /// </summary>
    private async Task<IRequestResult> ExecuteWithErrorHandlingAsync<T>(RestRequest request, CancellationToken cancellationToken = default)
    {
        try
        {
            using var client = GetClient();
            var result = await client.ExecuteAsync<T>(request, cancellationToken);
            if (result.IsSuccessful && result.Data != null)
            {
                return new SuccessResult<T>(result.Data);
            }
            // This is checked only after a failed response, so a request that succeeded before
            // cancellation still returns its data.
            if(cancellationToken.IsCancellationRequested)
            {
                return new CancelledResult();
            }
            _logger.Warning("[{0}] Failed to {4} resource {1}. Returned status code: {2}, returned data: {3}", nameof(UserFeedbackConsumer), request.Resource, result.StatusCode, result.Content, request.Method);
        }
        catch (Exception ex)
        {
            _logger.Warning("[{0}] Failed to {3} resource {1}. Exception was thrown:{2}", nameof(UserFeedbackConsumer), request.Resource, ex, request.Method);
            return new ErrorResult(ex);
        }

        return new ErrorResult();
    }

    private sealed class LoggingInterceptor : Interceptor
    {
        private readonly ILogger _logger;
        private readonly string _action;

        public LoggingInterceptor(ILogger logger, string action)
        {
            _logger = logger;
            _action = action;
        }

        /// <summary>
        /// Logs the request body as text before it is sent, or an empty string when the request has
        /// no content.
        /// </summary>
        public override async ValueTask BeforeHttpRequest(HttpRequestMessage requestMessage, CancellationToken cancellationToken)
        {
            await base.BeforeHttpRequest(requestMessage, cancellationToken);
            _logger.Info("[{0}] Sending {1}: {2}", nameof(UserFeedbackConsumer), _action, requestMessage.Content == null ? string.Empty : await requestMessage.Content.ReadAsStringAsync());
        }

    }
}
