/*
 * Tracks running attachment uploads and publishes their combined progress. Enqueue adds a job to
 * the shared list, republishes the list, subscribes to the job's completion and starts it with a
 * token shared by all jobs. CleanupJob removes finished jobs and republishes the list. Each
 * published list becomes one summed progress stream, and Switch keeps only the latest of these.
 */
using System.Collections.Concurrent;
using System.Reactive.Linq;
using System.Reactive.Subjects;
using Pro.Common.Background;
using Pro.Common.Collections.Concurrency.Locking;
using Pro.Common.Extensions;
using Pro.Common.SourceGenerator.Attributes;
using Pro.Localization;

namespace Pro.Reporting.UserFeedback.AttachmentUpload;

[Disposable(nameof(_uploadQueueSubject), nameof(_cancellationTokenSource), nameof(_uploadQueue))]
public sealed partial class AttachmentsUploader : IAttachmentsUploader
{
    public string InProgressMessageTitleStringKey => "USER_FEEDBACK_UPLOADS_IN_PROGRESS_ALERT_message";
    public string InProgressMessageMessageStringKey => "USER_FEEDBACK_UPLOADS_IN_PROGRESS_ALERT_info";

    public bool IsBusy => _uploadQueue.Count > 0;

    public IObservable<UploadProgress> WhenUploadProgressChanges { get; }

    private readonly LockingList<IAttachmentUploadJob> _uploadQueue = new();
    private readonly CancellationTokenSource _cancellationTokenSource = new();
    /// <summary>
    /// Starts with an empty list, so a new subscriber immediately receives UploadProgress.Empty.
    /// </summary>
    private readonly BehaviorSubject<IReadOnlyList<IAttachmentUploadJob>> _uploadQueueSubject = new([]);
    public AttachmentsUploader()
    {
        WhenUploadProgressChanges = _uploadQueueSubject
            .Select(CalculateTotalProgress)
            .Switch();
    }

    public void Enqueue(IAttachmentUploadJob job)
    {
        _uploadQueue.Add(job);
        _uploadQueueSubject.OnNext(_uploadQueue);

        job.WhenUploadFinished.Subscribe(CleanupJob);
        job.StartUploading(_cancellationTokenSource.Token);
    }

    private void CleanupJob(UploadCompletionResult result)
    {
        _uploadQueue.Remove(result.Job);
        _uploadQueueSubject.OnNext(_uploadQueue);

        // Disposal runs on the thread pool rather than inside the job's completion callback.
        Task.Run(result.Job.Dispose)
            .ExecuteAsync();
    }

    public void Stop()
    {
        Dispose();
    }

    private static IObservable<UploadProgress> CalculateTotalProgress(IReadOnlyList<IAttachmentUploadJob> uploadJobs)
    {
        if (uploadJobs.Count == 0)
        {
            return Observable.Return(UploadProgress.Empty);
        }
        // CombineLatest emits only after every job has reported at least once, then sums all the
        // latest values. For jobs reporting a and b, the total is Empty + a + b.
        return uploadJobs
            .Select(j => j.WhenUploadProgressChanged)
            .CombineLatest(items =>
            {
                return items.Aggregate(UploadProgress.Empty, (accumulated, newValue) => accumulated + newValue);
            });
    }

    partial void OnDispose()
    {
        _cancellationTokenSource.Cancel();
        // A snapshot is iterated so that changes to the list during disposal do not break the
        // loop.
        foreach (var job in _uploadQueue.ToArray())
        {
            job.Dispose();
        }
    }
}
