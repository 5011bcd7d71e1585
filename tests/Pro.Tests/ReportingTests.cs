/*
 * Tests reporting inside the application: feedback with uploaded attachments, an upload of a file
 * that is gone, how handled errors are tagged, and the helper pipe name. The feedback test starts
 * the Python feedback-api stub through FeedbackApi, which serves as the IApiService the consumer
 * targets. For each file it asks the API for an upload slot, uploads the file through
 * AttachmentsUploader and waits for the job to finish; at the end it posts feedback naming both
 * attachments. PublishedMessages replaces the helper client and keeps every message and settings
 * notice, so the test can see what ReportingService sends and when.
 */
using System.Diagnostics;
using System.IO.Abstractions;
using System.Security.Cryptography;
using System.Text.Json;
using Pro.Common.HTTP;
using Pro.Common.HTTP.Results;
using Pro.Common.Logging;
using Pro.Reporting.CrashRecovery;
using Pro.Reporting.UserFeedback;
using Pro.Reporting.UserFeedback.AttachmentUpload;
using Pro.Reporting.UserFeedback.AttachmentUpload.Model;
using Pro.Web.Services;
using Xunit;

namespace Pro.Reporting.Tests;

public class ReportingTests
{
    [Fact]
    public async Task FeedbackWithTwoAttachmentsReachesTheApi()
    {
        using var api = new FeedbackApi();
        var consumer = new UserFeedbackConsumer(new Logger(), new RestClientFactory(), api);
        using var uploader = new AttachmentsUploader();
        var jobs = new AttachmentUploadJobFactory(new RestClientFactory(), new FileSystem(), new Logger());
        var attachments = new List<Attachment>();
        foreach (var (name, text) in new[] { ("app.log", "log lines"), ("report.crash", "crash details") })
        {
            var path = Path.Combine(Directory.CreateTempSubdirectory("attachment").FullName, name);
            File.WriteAllText(path, text);
            // The metadata holds the file name, the uppercase hex SHA-256 of the contents and the
            // length. text.Length equals the byte count here only because both texts are ASCII.
            var metadata = new AttachmentMetadata(name, Convert.ToHexString(SHA256.HashData(File.ReadAllBytes(path))), text.Length);
            var upload = Assert.IsType<SuccessResult<AttachmentUploadResponse>>(
                await consumer.PostCreateAttachmentUploadAsync(new AttachmentUploadRequest(metadata))).Value;
            // The upload URL and headers come from the API's answer for this attachment.
            var job = jobs.CreateAttachmentUploadJob(new AttachmentUploadDefinition(path, new Uri(upload.UploadUrl), metadata.Filesize,
                upload.UploadHeaders.ToDictionary(header => header.Key, header => header.Value)));
            var finished = new TaskCompletionSource<UploadCompletionResult>();
            // Completion is observed through WhenUploadFinished, and the 30-second limit turns a
            // missing completion into a test failure instead of a hang.
            job.WhenUploadFinished.Subscribe(result => finished.TrySetResult(result));
            uploader.Enqueue(job);
            Assert.True((await finished.Task.WaitAsync(TimeSpan.FromSeconds(30))).Successful);
            // The identifier returned with the upload slot is what links the attachment to the
            // feedback.
            attachments.Add(new Attachment(metadata, upload.Identifier));
        }

        var sent = await consumer.PostFeedbackAsync(new FeedbackReport("user@example.com", "hardware", "key", "It stopped", attachments,
            FeedbackRequestType.TechnicalIssue, "Crash", "User", string.Empty, false));

        Assert.True(Assert.IsType<SuccessResult<bool>>(sent).Value);
        // The stub stores the feedback as a *-feedback.json file and the uploaded files somewhere
        // under uploads/.
        var stored = JsonDocument.Parse(File.ReadAllText(Directory.GetFiles(api.Storage, "*-feedback.json").Single())).RootElement;
        Assert.Equal(2, stored.GetProperty("externalAttachments").GetArrayLength());
        Assert.Equal("crash details", File.ReadAllText(Directory.GetFiles(Path.Combine(api.Storage, "uploads"), "report.crash", SearchOption.AllDirectories).Single()));
    }

    [Fact]
    public void UploadOfAMissingAttachmentFinishesUnsuccessfully()
    {
        var path = Path.Combine(Directory.CreateTempSubdirectory("attachment").FullName, "gone.log");
        // The file at this path is never created.
        using var job = new AttachmentUploadJobFactory(new RestClientFactory(), new FileSystem(), new Logger())
            .CreateAttachmentUploadJob(new AttachmentUploadDefinition(path, new Uri("http://127.0.0.1:9/upload"), 1, []));
        UploadCompletionResult? finished = null;
        job.WhenUploadFinished.Subscribe(result => finished = result);

        // finished is read straight after StartUploading, so the failure result must be published
        // during that call.
        job.StartUploading();

        Assert.False(Assert.IsType<UploadCompletionResult>(finished).Successful);
    }

    [Fact]
    public void HandledErrorsAreTaggedAndSentOnlyWhileReportingIsOn()
    {
        var client = new PublishedMessages();
        var reporting = new ReportingService(client, new FixedId());
        var errors = new HandledErrorReporter(reporting);
        // After Start, but while crash reporting is still off, an error is dropped.
        reporting.Start();
        errors.Error(new InvalidOperationException("lost"), "while saving");
        Assert.Empty(client.Messages);

        reporting.EnableCrashReporting = true;
        // The inner exception is reported after the outer one.
        errors.Error(new InvalidOperationException("kept", new TimeoutException("inner")), "while saving");

        var error = Assert.Single(client.Messages).Error;
        Assert.Equal(["System.InvalidOperationException", "System.TimeoutException"], error.Exceptions.Select(exception => exception.Type));
        // The reporter adds a Severity of "ERROR" and puts the given text under "message".
        Assert.Equal("ERROR", error.Resources["Severity"]);
        Assert.Equal("while saving", error.Resources["message"]);
        // Enabling reporting sends the client settings whose Enabled is true.
        Assert.True(client.Settings[^1].Enabled);
    }

    [Fact]
    public void HelperPipeNameIsPerInstallFolderAndFitsASocketPath()
    {
        var install = Directory.CreateTempSubdirectory("install").FullName;
        var name = ReportDeliveryEndpoint.Name(install);

        // A trailing separator leaves the name unchanged, while a different folder changes it.
        Assert.Equal(name, ReportDeliveryEndpoint.Name(install + Path.DirectorySeparatorChar));
        Assert.NotEqual(name, ReportDeliveryEndpoint.Name(Path.Combine(install, "other")));
        if (!OperatingSystem.IsWindows())
        {
            // A Unix socket path holds at most 107 bytes; the pipe lives at temp folder + "CoreFxPipe_" + name.
            Assert.True(Path.Combine(Path.GetTempPath(), "CoreFxPipe_" + name).Length <= 107);
        }
    }

    private sealed class FixedId : IIdProvider
    {
        public Guid Id { get; } = Guid.NewGuid();
    }

    /// <summary>
    /// Keeps what the reporting service hands to the helper's client.
    /// </summary>
    private sealed class PublishedMessages : IReportDeliveryClient
    {
        public List<ReportMessage> Messages { get; } = [];
        public List<ReportDeliverySettings> Settings { get; } = [];

        /// <summary>
        /// Initialize does nothing and WaitForFeedbackAsync completes at once, so nothing waits on
        /// a helper.
        /// </summary>
        public void Initialize(string reportDirectory, Task helperStartup)
        {
        }

        public void Notify(ReportDeliverySettings settings) => Settings.Add(settings);

        public void Publish(ReportMessage message) => Messages.Add(message);

        public Task WaitForFeedbackAsync(CancellationToken cancellationToken) => Task.CompletedTask;
    }

    /// <summary>
    /// The feedback/attachment API stand-in of stubs/, as the API host the consumer is given.
    /// </summary>
    private sealed class FeedbackApi : IApiService, IDisposable
    {
        private readonly Process _server;
        private readonly string _host;

        public FeedbackApi()
        {
            Storage = Directory.CreateTempSubdirectory("feedback-api").FullName;
            var root = AppContext.BaseDirectory;
            // Walks up from the base directory the same way StandIn does, but stops at the stubs
            // folder itself.
            while (!Directory.Exists(Path.Combine(root, "stubs")))
            {
                root = Path.GetDirectoryName(root.TrimEnd(Path.DirectorySeparatorChar))!;
            }

            _server = Process.Start(new ProcessStartInfo("python3") { ArgumentList = { Path.Combine(root, "stubs", "feedback-api", "server.py"), Storage }, RedirectStandardOutput = true })!;
            _host = "127.0.0.1:" + _server.StandardOutput.ReadLine()!.Replace("listening on ", "") + "/v1.1";
        }

        public string Storage { get; }

        public string GetTargetRedirectHost(bool includeProtocol) => includeProtocol ? "http://" + _host : _host;

        public void Dispose()
        {
            _server.Kill();
            _server.Dispose();
        }
    }
}
