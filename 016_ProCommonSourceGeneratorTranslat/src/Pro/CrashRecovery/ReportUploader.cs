using System.Globalization;
using System.Net;
using RestSharp;

namespace Pro.CrashRecovery;

/// <summary>
/// Sends one queued report as its recorded request. A 2xx answer is a success; a timeout, 429 or
/// server error is a failure to retry; any other answer rejects the report. A Retry-After header
/// becomes the result's RetryAfter.
/// </summary>
public sealed class ReportUploader(IRestClient client, TimeProvider clock) : IReportUploader
{
	public async Task<UploadResult> UploadAsync(QueuedReport report, CancellationToken cancellationToken)
	{
		var request = new RestRequest(report.Endpoint, Method.Post);
		foreach (var (key, value) in report.Headers)
		{
			// The X-Pro-Unsent headers describe the queued file, not the request.
			if (!key.StartsWith("X-Pro-Unsent", StringComparison.OrdinalIgnoreCase) &&
				!key.Equals("Content-Type", StringComparison.OrdinalIgnoreCase))
			{
				request.AddHeader(key, value);
			}
		}

		request.AddBody(report.Body, report.ContentType);
		var response = await client.ExecuteAsync(request, cancellationToken).ConfigureAwait(false);
		cancellationToken.ThrowIfCancellationRequested();
		if (response.IsSuccessStatusCode)
		{
			return new UploadResult(true);
		}

		var retryAfter = RetryAfter(response);
		var status = (int)response.StatusCode;
		return status is 0 or (int)HttpStatusCode.RequestTimeout or (int)HttpStatusCode.TooManyRequests or >= 500
			? new UploadResult(false, retryAfter)
			: new UploadResult(false, retryAfter, true);
	}

	/// <summary>
	/// Retry-After holds either seconds or an HTTP date.
	/// </summary>
	private TimeSpan? RetryAfter(RestResponse response)
	{
		var value = response.GetHeaderValue("Retry-After");
		if (int.TryParse(value, NumberStyles.None, CultureInfo.InvariantCulture, out var seconds))
		{
			return TimeSpan.FromSeconds(seconds);
		}

		return DateTimeOffset.TryParse(value, CultureInfo.InvariantCulture, DateTimeStyles.AssumeUniversal, out var date)
			? date - clock.GetUtcNow()
			: null;
	}
}
