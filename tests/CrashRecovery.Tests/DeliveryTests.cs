using Bugsnag.Payload;
using Google.Protobuf.WellKnownTypes;
using Polly;
using Pro.Reporting.CrashRecovery;
using RestSharp;
using Xunit;

namespace Pro.CrashRecovery.Tests;

public class DeliveryTests
{
    [Fact]
    public async Task ServerWaitsAreCappedAtADayAndOtherwiseBackOff()
    {
        // Every timer the pipeline creates is logged in Delays and fires at once, so the test sees
        // the waits it asked for without sleeping.
        var clock = new RecordingClock();
        var pipeline = SupervisorServiceProvider.CreateReportRetryPipeline(clock);
        // Three attempts, each dequeued by one pipeline run: a failure that carries a two-day
        // wait, a failure with no wait, then a success.
        var results = new Queue<UploadResult>([new(false, TimeSpan.FromDays(2)), new(false), new(true)]);

        var result = await pipeline.ExecuteAsync(_ => ValueTask.FromResult(results.Dequeue()));

        Assert.True(result.Success);
        // The two-day wait from the first failure is cut to one day.
        Assert.Equal(TimeSpan.FromDays(1), clock.Delays[0]);
        // When the server gives no wait, the pipeline picks its own delay, which must lie between
        // one tick and fifteen minutes.
        Assert.InRange(clock.Delays[1], TimeSpan.FromTicks(1), TimeSpan.FromMinutes(15));
    }

    [Fact]
    public async Task UploadsAreAcceptedRejectedOrLeftForRetry()
    {
        using var server = new StandIn("report-server");
        var uploader = new ReportUploader(new RestClient(), TimeProvider.System);
        QueuedReport Report(string url, Dictionary<string, string> headers)
            => new(new Uri(url), headers, "application/json", """{"events":[]}"""u8.ToArray());

        // An upload with an API key header is accepted, one without the header is expected back as
        // the rejected result (third field true), and one sent to the address on port 9 as a plain
        // failure that stays queued for retry.
        Assert.Equal(new UploadResult(true), await uploader.UploadAsync(Report(server.Url, new() { ["Bugsnag-Api-Key"] = "0123" }), default));
        Assert.Equal(new UploadResult(false, null, true), await uploader.UploadAsync(Report(server.Url, []), default));
        Assert.Equal(new UploadResult(false), await uploader.UploadAsync(Report("http://127.0.0.1:9/", []), default));

        // A dump without managed details goes as an event plus the dump, in one multipart request.
        var directory = Directory.CreateTempSubdirectory("dump").FullName;
        var dump = Path.Combine(directory, "crash.mdmp");
        File.WriteAllBytes(dump, new byte[4096]);
        var report = new Report(new Bugsnag.Configuration("0123"), new System.Exception("crashed"), HandledState.ForUnhandledException(), [], null);
        // The local path of the dump follows the api_key value on the endpoint URI, after a '|'.
        // The staged .unsent file is then read back through System.IO.Abstractions.
        report.Endpoint = new Uri(server.Url + "minidump?api_key=0123|" + dump);
        CrashReportWriter.Stage(report, Path.Combine(directory, "crash.unsent"));
        var queued = QueuedReport.Read(new System.IO.Abstractions.FileSystem().FileInfo.New(Path.Combine(directory, "crash.unsent")))!;
        Assert.Equal(new UploadResult(true), await uploader.UploadAsync(queued, default));
        var received = Directory.GetFiles(server.Storage, "*.json").Select(File.ReadAllText).ToArray();
        Assert.Equal(2, received.Length);
        Assert.Contains(received, text => text.Contains("\"minidump_bytes\": 4096"));
    }

    [Fact]
    public void JournalKeepsTheNewest50BreadcrumbsAndQueuesErrorsOnlyWhenReportingIsOn()
    {
        var directory = Directory.CreateTempSubdirectory("journal").FullName;
        // Of the delivery service's dependencies, only a poller with a one-day period and the
        // system clock are real; the rest are passed as null!.
        var recorder = new ReportRecorder(new Bugsnag.Configuration("0123"), new ReportDeliveryService(null!, null!, null!, null!, new Poller(TimeSpan.FromDays(1), TimeProvider.System), TimeProvider.System, null!));
        recorder.Initialize(directory);
        var session = new ReportSession { Id = Guid.NewGuid().ToString(), StartedAt = Timestamp.FromDateTime(DateTime.UtcNow) };
        ReportMessage Error() => new() { SessionId = session.Id, Timestamp = Timestamp.FromDateTime(DateTime.UtcNow), Error = new() { Exceptions = { new ReportException { Type = "E", Message = "m" } } } };

        // With reporting off, 60 breadcrumbs and one error are recorded. The error still counts
        // toward the handled total but leaves no .unsent file.
        recorder.UpdateSettings(new ReportDeliverySettings { Enabled = false, Session = session });
        for (var index = 0; index < 60; index++)
        {
            recorder.Record(new ReportMessage { SessionId = session.Id, Timestamp = Timestamp.FromDateTime(DateTime.UtcNow), Breadcrumb = new() { Message = index.ToString() } });
        }

        recorder.Record(Error());
        Assert.True(recorder.Flush());
        Assert.Empty(Directory.GetFiles(directory, "*.unsent"));
        // Once reporting is on, the next error is queued as an .unsent report as well as counted.
        recorder.UpdateSettings(new ReportDeliverySettings { Enabled = true, Session = session });
        recorder.Record(Error());
        Assert.True(recorder.Flush());

        // The journal is named after the session GUID in "N" format (32 hex digits, no dashes)
        // plus .telemetry.
        var journal = ReportContextPayload.Parse(File.ReadAllBytes(Path.Combine(directory, $"{Guid.Parse(session.Id):N}.telemetry")), session.Id);
        // Only the newest 50 of the 60 breadcrumbs are kept, so the oldest left is message "10";
        // messages 0 to 9 were dropped.
        Assert.Equal(50, journal.Breadcrumbs.Count);
        Assert.Equal("10", journal.Breadcrumbs[0].Breadcrumb.Message);
        // Both errors are counted, but only the one recorded while reporting was on is queued.
        Assert.Equal(2, journal.HandledCount);
        Assert.Single(Directory.GetFiles(directory, "*.unsent"));
    }

    /// <summary>
    /// Records each wait the pipeline asks for and ends it at once.
    /// </summary>
    private sealed class RecordingClock : TimeProvider
    {
        public List<TimeSpan> Delays { get; } = [];

        /// <summary>
        /// Stores the due time it was asked for, then returns a real one-shot timer with zero
        /// delay, so the callback runs at once and the waiting code carries on.
        /// </summary>
        public override ITimer CreateTimer(TimerCallback callback, object? state, TimeSpan dueTime, TimeSpan period)
        {
            Delays.Add(dueTime);
            return System.CreateTimer(callback, state, TimeSpan.Zero, Timeout.InfiniteTimeSpan);
        }
    }
}
