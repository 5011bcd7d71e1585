/*
 * Turns the inherited CoreWorkspaceService calls into awaitable Tasks, each aimed at a native core
 * instance handle and most carrying a Protobuf-serialized request. Each asynchronous method
 * follows one path: create a TaskCompletionSource for its call's Result message, wrap it with that
 * Result type's parser in a CallbackReceiver, serialize the request with ToByteArray, pass the
 * handle, the bytes and the receiver to the base method of the same name, and return the source's
 * task. ResumeSyncAsync follows the same path but sends no request bytes. The two cancel methods
 * send bytes with no receiver and return nothing. The handle and the subscription disposer are set
 * once in the constructor and shared by every call and by each subscription that Subscribe creates
 * and registers.
 */
using Google.Protobuf;
using Pro.Common.Logging;
using Pro.CoreApplication.CoreInteraction;
using System;
using System.Reactive.Disposables;
using System.Reactive.Subjects;
using System.Threading.Tasks;
using Call = Pro.SerializationInterop.AlraDor.Service.Workspace.Call;

namespace Pro.CoreApplication.Workspace.CoreInteraction
{
    /// <summary>
    /// Inherits the raw call methods and implements ICoreCloudWorkspaceService by wrapping them;
    /// the only fields are the two readonly ones, so overlapping calls each use their own
    /// completion source and receiver held in locals.
    /// </summary>
    public class CoreCloudWorkspaceService : global::CoreApplication.Workspace.CoreWorkspaceService, ICoreCloudWorkspaceService
    {
        /// <summary>
        /// Native core instance handle, passed unchanged as the first argument of every base call
        /// and to each new subscription; being readonly, one service instance always targets the
        /// same core instance.
        /// </summary>
        private readonly nint _coreInstance;
        /// <summary>
        /// Receives every subscription Subscribe creates; this class registers with it and uses it
        /// for nothing else.
        /// </summary>
        private readonly ISubscriptionDisposer _subscriptionDisposer;

        /// <summary>
        /// Stores both arguments as given without checking them: a zero handle is simply forwarded
        /// on the first call, and a null disposer surfaces only when Subscribe tries to register a
        /// subscription.
        /// </summary>
        public CoreCloudWorkspaceService(nint instancePointer, ISubscriptionDisposer subscriptionDisposer)
        {
            _coreInstance = instancePointer;
            _subscriptionDisposer = subscriptionDisposer;
        }

        /// <summary>
        /// Sends a newly constructed ConvertToLocal request with every field at its default, so
        /// callers with nothing to configure still go through the same Task path as the overload
        /// below.
        /// </summary>
        public Task<Call.ConvertToLocal.Types.Result> ConvertToLocalAsync()
        {
            return ConvertToLocalAsync(new Call.ConvertToLocal());
        }

        /// <summary>
        /// The returned task is not completed in this method; after it returns, only the
        /// CallbackReceiver still holds the completion source, so completion is left to it. A null
        /// request fails at serialization, before the base call is made.
        /// </summary>
        public Task<Call.ConvertToLocal.Types.Result> ConvertToLocalAsync(Call.ConvertToLocal request)
        {
            // RunContinuationsAsynchronously keeps code awaiting the returned task from running
            // inline on whichever thread completes the source, such as a thread that delivers the
            // callback.
            var taskCompletionSource = new TaskCompletionSource<Call.ConvertToLocal.Types.Result>(
                TaskCreationOptions.RunContinuationsAsynchronously);
            // Binds this call's completion source to the ConvertToLocal Result parser, passed as a
            // method group, which names the one message type this call's reply is to be read as.
            var callbackReceiver = new CallbackReceiver<Call.ConvertToLocal.Types.Result>(
                taskCompletionSource,
                Call.ConvertToLocal.Types.Result.Parser.ParseFrom);
            // The request crosses into the base call as serialized Protobuf bytes taken at this
            // point, so changes made to the request object afterwards have no effect on the call.
            base.ConvertToLocal(
                _coreInstance,
                request.ToByteArray(),
                callbackReceiver);
            // Returned right after the base call; whether the task is already finished depends on
            // whether the receiver was completed during that call.
            return taskCompletionSource.Task;
        }

        /// <summary>
        /// Same bridge for OpenLocal: the request bytes and a receiver carrying the OpenLocal
        /// Result parser go to base.OpenLocal, and the task finishes only through that receiver.
        /// </summary>
        public Task<Call.OpenLocal.Types.Result> OpenLocalAsync(Call.OpenLocal request)
        {
            var taskCompletionSource = new TaskCompletionSource<Call.OpenLocal.Types.Result>(
                TaskCreationOptions.RunContinuationsAsynchronously);
            var callbackReceiver = new CallbackReceiver<Call.OpenLocal.Types.Result>(
                taskCompletionSource,
                Call.OpenLocal.Types.Result.Parser.ParseFrom);
            base.OpenLocal(
                _coreInstance,
                request.ToByteArray(),
                callbackReceiver);
            return taskCompletionSource.Task;
        }

        /// <summary>
        /// Starts a remote open; CancelOpenRemote sends a separate request and never touches this
        /// call's completion source, so this task's outcome after a cancel depends only on what
        /// reaches its receiver.
        /// </summary>
        public Task<Call.OpenRemote.Types.Result> OpenRemoteAsync(Call.OpenRemote request)
        {
            var taskCompletionSource = new TaskCompletionSource<Call.OpenRemote.Types.Result>(
                TaskCreationOptions.RunContinuationsAsynchronously);
            var callbackReceiver = new CallbackReceiver<Call.OpenRemote.Types.Result>(
                taskCompletionSource,
                Call.OpenRemote.Types.Result.Parser.ParseFrom);
            base.OpenRemote(
                _coreInstance,
                request.ToByteArray(),
                callbackReceiver);
            return taskCompletionSource.Task;
        }

        /// <summary>
        /// Fire-and-forget: there is no receiver and no task, so the caller gets no confirmation
        /// from this method; it returns as soon as the base call returns.
        /// </summary>
        public void CancelOpenRemote(Call.CancelOpenRemote request)
        {
            base.CancelOpenRemote(
                _coreInstance,
                request.ToByteArray());
        }

        /// <summary>
        /// Also void and receiver-less; nothing in this class ties it to a particular import task,
        /// so which operation it targets rests only on the contents of the request.
        /// </summary>
        public void CancelImport(Call.CancelImport request)
        {
            base.CancelImport(
                _coreInstance,
                request.ToByteArray());
        }

        /// <summary>
        /// Traced for one call: request, then ToByteArray, then
        /// base.ExportLegacyWorkspace(_coreInstance, bytes, receiver), with the receiver holding
        /// this call's source and the ExportLegacyWorkspace Result parser; the caller awaits the
        /// source's task.
        /// </summary>
        public Task<Call.ExportLegacyWorkspace.Types.Result> ExportLegacyWorkspaceAsync(
            Call.ExportLegacyWorkspace request)
        {
            // A fresh completion source per call means two overlapping exports never share a
            // result task.
            var taskCompletionSource = new TaskCompletionSource<Call.ExportLegacyWorkspace.Types.Result>(
                TaskCreationOptions.RunContinuationsAsynchronously);
            var callbackReceiver = new CallbackReceiver<Call.ExportLegacyWorkspace.Types.Result>(
                taskCompletionSource,
                Call.ExportLegacyWorkspace.Types.Result.Parser.ParseFrom);
            base.ExportLegacyWorkspace(
                _coreInstance,
                request.ToByteArray(),
                callbackReceiver);
            return taskCompletionSource.Task;
        }

        /// <summary>
        /// Each method names its Call type in the completion source, the receiver and the parser,
        /// and calls the base method of the same name; when adding an operation, all four must
        /// refer to the same Call type or replies will be read as the wrong message.
        /// </summary>
        public Task<Call.ArchiveDocumentData.Types.Result> ArchiveDocumentDataAsync(
            Call.ArchiveDocumentData request)
        {
            var taskCompletionSource = new TaskCompletionSource<Call.ArchiveDocumentData.Types.Result>(
                TaskCreationOptions.RunContinuationsAsynchronously);
            var callbackReceiver = new CallbackReceiver<Call.ArchiveDocumentData.Types.Result>(
                taskCompletionSource,
                Call.ArchiveDocumentData.Types.Result.Parser.ParseFrom);
            base.ArchiveDocumentData(
                _coreInstance,
                request.ToByteArray(),
                callbackReceiver);
            return taskCompletionSource.Task;
        }

        /// <summary>
        /// The reply is read as an ExportMigrationRecovery Result, and the returned task carries
        /// that message as the caller's only view of the outcome.
        /// </summary>
        public Task<Call.ExportMigrationRecovery.Types.Result> ExportMigrationRecoveryAsync(
            Call.ExportMigrationRecovery request)
        {
            var taskCompletionSource = new TaskCompletionSource<Call.ExportMigrationRecovery.Types.Result>(
                TaskCreationOptions.RunContinuationsAsynchronously);
            var callbackReceiver = new CallbackReceiver<Call.ExportMigrationRecovery.Types.Result>(
                taskCompletionSource,
                Call.ExportMigrationRecovery.Types.Result.Parser.ParseFrom);
            base.ExportMigrationRecovery(
                _coreInstance,
                request.ToByteArray(),
                callbackReceiver);
            return taskCompletionSource.Task;
        }

        /// <summary>
        /// Takes no cancellation token; the only import cancel path in this class is the separate
        /// CancelImport request.
        /// </summary>
        public Task<Call.ImportLegacyWorkspace.Types.Result> ImportLegacyWorkspaceAsync(
            Call.ImportLegacyWorkspace request)
        {
            var taskCompletionSource = new TaskCompletionSource<Call.ImportLegacyWorkspace.Types.Result>(
                TaskCreationOptions.RunContinuationsAsynchronously);
            var callbackReceiver = new CallbackReceiver<Call.ImportLegacyWorkspace.Types.Result>(
                taskCompletionSource,
                Call.ImportLegacyWorkspace.Types.Result.Parser.ParseFrom);
            base.ImportLegacyWorkspace(
                _coreInstance,
                request.ToByteArray(),
                callbackReceiver);
            return taskCompletionSource.Task;
        }

        /// <summary>
        /// Uses the handle fixed at construction, so switching workspace through this call does not
        /// change which core instance later calls or new subscriptions are given.
        /// </summary>
        public Task<Call.ChangeWorkspace.Types.Result> ChangeWorkspaceAsync(Call.ChangeWorkspace request)
        {
            var taskCompletionSource = new TaskCompletionSource<Call.ChangeWorkspace.Types.Result>(
                TaskCreationOptions.RunContinuationsAsynchronously);
            var callbackReceiver = new CallbackReceiver<Call.ChangeWorkspace.Types.Result>(
                taskCompletionSource,
                Call.ChangeWorkspace.Types.Result.Parser.ParseFrom);
            base.ChangeWorkspace(
                _coreInstance,
                request.ToByteArray(),
                callbackReceiver);
            return taskCompletionSource.Task;
        }

        /// <summary>
        /// Even a check goes through the callback path, so its answer is available only by awaiting
        /// the returned task, never as a direct return value.
        /// </summary>
        public Task<Call.CheckWorkspaceAccess.Types.Result> CheckWorkspaceAccessAsync(
            Call.CheckWorkspaceAccess request)
        {
            var taskCompletionSource = new TaskCompletionSource<Call.CheckWorkspaceAccess.Types.Result>(
                TaskCreationOptions.RunContinuationsAsynchronously);
            var callbackReceiver = new CallbackReceiver<Call.CheckWorkspaceAccess.Types.Result>(
                taskCompletionSource,
                Call.CheckWorkspaceAccess.Types.Result.Parser.ParseFrom);
            base.CheckWorkspaceAccess(
                _coreInstance,
                request.ToByteArray(),
                callbackReceiver);
            return taskCompletionSource.Task;
        }

        /// <summary>
        /// Pairs the serialized OpenAsLocalCopy request with the OpenAsLocalCopy Result parser;
        /// nothing is stored on the service between calls.
        /// </summary>
        public Task<Call.OpenAsLocalCopy.Types.Result> OpenAsLocalCopyAsync(Call.OpenAsLocalCopy request)
        {
            var taskCompletionSource = new TaskCompletionSource<Call.OpenAsLocalCopy.Types.Result>(
                TaskCreationOptions.RunContinuationsAsynchronously);
            var callbackReceiver = new CallbackReceiver<Call.OpenAsLocalCopy.Types.Result>(
                taskCompletionSource,
                Call.OpenAsLocalCopy.Types.Result.Parser.ParseFrom);
            base.OpenAsLocalCopy(
                _coreInstance,
                request.ToByteArray(),
                callbackReceiver);
            return taskCompletionSource.Task;
        }

        /// <summary>
        /// Same pattern for StartFresh; the request is serialized once, when the base call is made.
        /// </summary>
        public Task<Call.StartFresh.Types.Result> StartFreshAsync(Call.StartFresh request)
        {
            var taskCompletionSource = new TaskCompletionSource<Call.StartFresh.Types.Result>(
                TaskCreationOptions.RunContinuationsAsynchronously);
            var callbackReceiver = new CallbackReceiver<Call.StartFresh.Types.Result>(
                taskCompletionSource,
                Call.StartFresh.Types.Result.Parser.ParseFrom);
            base.StartFresh(
                _coreInstance,
                request.ToByteArray(),
                callbackReceiver);
            return taskCompletionSource.Task;
        }

        /// <summary>
        /// Returns its finding only as a FindChangedLegacySource Result message; this class keeps
        /// nothing from it for later calls.
        /// </summary>
        public Task<Call.FindChangedLegacySource.Types.Result> FindChangedLegacySourceAsync(
            Call.FindChangedLegacySource request)
        {
            var taskCompletionSource = new TaskCompletionSource<Call.FindChangedLegacySource.Types.Result>(
                TaskCreationOptions.RunContinuationsAsynchronously);
            var callbackReceiver = new CallbackReceiver<Call.FindChangedLegacySource.Types.Result>(
                taskCompletionSource,
                Call.FindChangedLegacySource.Types.Result.Parser.ParseFrom);
            base.FindChangedLegacySource(
                _coreInstance,
                request.ToByteArray(),
                callbackReceiver);
            return taskCompletionSource.Task;
        }

        /// <summary>
        /// Separate from FindChangedLegacySourceAsync with no state carried between them, so
        /// anything linking the two must travel in the request the caller builds.
        /// </summary>
        public Task<Call.KeepChangedLegacySource.Types.Result> KeepChangedLegacySourceAsync(
            Call.KeepChangedLegacySource request)
        {
            var taskCompletionSource = new TaskCompletionSource<Call.KeepChangedLegacySource.Types.Result>(
                TaskCreationOptions.RunContinuationsAsynchronously);
            var callbackReceiver = new CallbackReceiver<Call.KeepChangedLegacySource.Types.Result>(
                taskCompletionSource,
                Call.KeepChangedLegacySource.Types.Result.Parser.ParseFrom);
            base.KeepChangedLegacySource(
                _coreInstance,
                request.ToByteArray(),
                callbackReceiver);
            return taskCompletionSource.Task;
        }

        /// <summary>
        /// Usage data comes back only through the receiver, read with the ReadUsage Result parser.
        /// </summary>
        public Task<Call.ReadUsage.Types.Result> ReadUsageAsync(Call.ReadUsage request)
        {
            var taskCompletionSource = new TaskCompletionSource<Call.ReadUsage.Types.Result>(
                TaskCreationOptions.RunContinuationsAsynchronously);
            var callbackReceiver = new CallbackReceiver<Call.ReadUsage.Types.Result>(
                taskCompletionSource,
                Call.ReadUsage.Types.Result.Parser.ParseFrom);
            base.ReadUsage(
                _coreInstance,
                request.ToByteArray(),
                callbackReceiver);
            return taskCompletionSource.Task;
        }

        /// <summary>
        /// One call per document; importing several means several independent tasks, each with its
        /// own completion source.
        /// </summary>
        public Task<Call.ImportLegacyDocument.Types.Result> ImportLegacyDocumentAsync(
            Call.ImportLegacyDocument request)
        {
            var taskCompletionSource = new TaskCompletionSource<Call.ImportLegacyDocument.Types.Result>(
                TaskCreationOptions.RunContinuationsAsynchronously);
            var callbackReceiver = new CallbackReceiver<Call.ImportLegacyDocument.Types.Result>(
                taskCompletionSource,
                Call.ImportLegacyDocument.Types.Result.Parser.ParseFrom);
            base.ImportLegacyDocument(
                _coreInstance,
                request.ToByteArray(),
                callbackReceiver);
            return taskCompletionSource.Task;
        }

        /// <summary>
        /// Follows the shared pattern with the ConvertLegacyPlaylist request and its Result parser.
        /// </summary>
        public Task<Call.ConvertLegacyPlaylist.Types.Result> ConvertLegacyPlaylistAsync(
            Call.ConvertLegacyPlaylist request)
        {
            var taskCompletionSource = new TaskCompletionSource<Call.ConvertLegacyPlaylist.Types.Result>(
                TaskCreationOptions.RunContinuationsAsynchronously);
            var callbackReceiver = new CallbackReceiver<Call.ConvertLegacyPlaylist.Types.Result>(
                taskCompletionSource,
                Call.ConvertLegacyPlaylist.Types.Result.Parser.ParseFrom);
            base.ConvertLegacyPlaylist(
                _coreInstance,
                request.ToByteArray(),
                callbackReceiver);
            return taskCompletionSource.Task;
        }

        /// <summary>
        /// Bundle import has the same shape as the document import but its own request and Result
        /// message types, so the two are not interchangeable.
        /// </summary>
        public Task<Call.ImportLegacyBundle.Types.Result> ImportLegacyBundleAsync(
            Call.ImportLegacyBundle request)
        {
            var taskCompletionSource = new TaskCompletionSource<Call.ImportLegacyBundle.Types.Result>(
                TaskCreationOptions.RunContinuationsAsynchronously);
            var callbackReceiver = new CallbackReceiver<Call.ImportLegacyBundle.Types.Result>(
                taskCompletionSource,
                Call.ImportLegacyBundle.Types.Result.Parser.ParseFrom);
            base.ImportLegacyBundle(
                _coreInstance,
                request.ToByteArray(),
                callbackReceiver);
            return taskCompletionSource.Task;
        }

        /// <summary>
        /// The request is still serialized and sent even if the caller sets no fields, since
        /// ToByteArray is called unconditionally.
        /// </summary>
        public Task<Call.InstallBundledThemes.Types.Result> InstallBundledThemesAsync(
            Call.InstallBundledThemes request)
        {
            var taskCompletionSource = new TaskCompletionSource<Call.InstallBundledThemes.Types.Result>(
                TaskCreationOptions.RunContinuationsAsynchronously);
            var callbackReceiver = new CallbackReceiver<Call.InstallBundledThemes.Types.Result>(
                taskCompletionSource,
                Call.InstallBundledThemes.Types.Result.Parser.ParseFrom);
            base.InstallBundledThemes(
                _coreInstance,
                request.ToByteArray(),
                callbackReceiver);
            return taskCompletionSource.Task;
        }

        /// <summary>
        /// Routes to base.AttachLegacyPlaylistMedia; the reply is read as an
        /// AttachLegacyPlaylistMedia Result.
        /// </summary>
        public Task<Call.AttachLegacyPlaylistMedia.Types.Result> AttachLegacyPlaylistMediaAsync(
            Call.AttachLegacyPlaylistMedia request)
        {
            var taskCompletionSource = new TaskCompletionSource<Call.AttachLegacyPlaylistMedia.Types.Result>(
                TaskCreationOptions.RunContinuationsAsynchronously);
            var callbackReceiver = new CallbackReceiver<Call.AttachLegacyPlaylistMedia.Types.Result>(
                taskCompletionSource,
                Call.AttachLegacyPlaylistMedia.Types.Result.Parser.ParseFrom);
            base.AttachLegacyPlaylistMedia(
                _coreInstance,
                request.ToByteArray(),
                callbackReceiver);
            return taskCompletionSource.Task;
        }

        /// <summary>
        /// Same handle as every other call, so the delete goes to the core instance this service
        /// was built for.
        /// </summary>
        public Task<Call.DeleteLocalWorkspace.Types.Result> DeleteLocalWorkspaceAsync(
            Call.DeleteLocalWorkspace request)
        {
            var taskCompletionSource = new TaskCompletionSource<Call.DeleteLocalWorkspace.Types.Result>(
                TaskCreationOptions.RunContinuationsAsynchronously);
            var callbackReceiver = new CallbackReceiver<Call.DeleteLocalWorkspace.Types.Result>(
                taskCompletionSource,
                Call.DeleteLocalWorkspace.Types.Result.Parser.ParseFrom);
            base.DeleteLocalWorkspace(
                _coreInstance,
                request.ToByteArray(),
                callbackReceiver);
            return taskCompletionSource.Task;
        }

        /// <summary>
        /// A single call and a single Result for import plus attach; this class does not split the
        /// work into an ImportMediaAssetAsync call followed by an attach call.
        /// </summary>
        public Task<Call.ImportAndAttachMedia.Types.Result> ImportAndAttachMediaAsync(
            Call.ImportAndAttachMedia request)
        {
            var taskCompletionSource = new TaskCompletionSource<Call.ImportAndAttachMedia.Types.Result>(
                TaskCreationOptions.RunContinuationsAsynchronously);
            var callbackReceiver = new CallbackReceiver<Call.ImportAndAttachMedia.Types.Result>(
                taskCompletionSource,
                Call.ImportAndAttachMedia.Types.Result.Parser.ParseFrom);
            base.ImportAndAttachMedia(
                _coreInstance,
                request.ToByteArray(),
                callbackReceiver);
            return taskCompletionSource.Task;
        }

        /// <summary>
        /// Imports a media asset through the shared pattern; the Result type is ImportMediaAsset's
        /// own.
        /// </summary>
        public Task<Call.ImportMediaAsset.Types.Result> ImportMediaAssetAsync(Call.ImportMediaAsset request)
        {
            var taskCompletionSource = new TaskCompletionSource<Call.ImportMediaAsset.Types.Result>(
                TaskCreationOptions.RunContinuationsAsynchronously);
            var callbackReceiver = new CallbackReceiver<Call.ImportMediaAsset.Types.Result>(
                taskCompletionSource,
                Call.ImportMediaAsset.Types.Result.Parser.ParseFrom);
            base.ImportMediaAsset(
                _coreInstance,
                request.ToByteArray(),
                callbackReceiver);
            return taskCompletionSource.Task;
        }

        /// <summary>
        /// Routes to base.RelinkMediaAsset with the handle, the request bytes and a receiver tied
        /// to the RelinkMediaAsset Result parser.
        /// </summary>
        public Task<Call.RelinkMediaAsset.Types.Result> RelinkMediaAssetAsync(Call.RelinkMediaAsset request)
        {
            var taskCompletionSource = new TaskCompletionSource<Call.RelinkMediaAsset.Types.Result>(
                TaskCreationOptions.RunContinuationsAsynchronously);
            var callbackReceiver = new CallbackReceiver<Call.RelinkMediaAsset.Types.Result>(
                taskCompletionSource,
                Call.RelinkMediaAsset.Types.Result.Parser.ParseFrom);
            base.RelinkMediaAsset(
                _coreInstance,
                request.ToByteArray(),
                callbackReceiver);
            return taskCompletionSource.Task;
        }

        /// <summary>
        /// Materialization completes only through its receiver, so callers must await the task to
        /// learn the outcome.
        /// </summary>
        public Task<Call.MaterializeMediaAsset.Types.Result> MaterializeMediaAssetAsync(
            Call.MaterializeMediaAsset request)
        {
            var taskCompletionSource = new TaskCompletionSource<Call.MaterializeMediaAsset.Types.Result>(
                TaskCreationOptions.RunContinuationsAsynchronously);
            var callbackReceiver = new CallbackReceiver<Call.MaterializeMediaAsset.Types.Result>(
                taskCompletionSource,
                Call.MaterializeMediaAsset.Types.Result.Parser.ParseFrom);
            base.MaterializeMediaAsset(
                _coreInstance,
                request.ToByteArray(),
                callbackReceiver);
            return taskCompletionSource.Task;
        }

        /// <summary>
        /// Unlike ResumeSyncAsync, pausing takes a request, which is serialized and passed on.
        /// </summary>
        public Task<Call.PauseSync.Types.Result> PauseSyncAsync(Call.PauseSync request)
        {
            var taskCompletionSource = new TaskCompletionSource<Call.PauseSync.Types.Result>(
                TaskCreationOptions.RunContinuationsAsynchronously);
            var callbackReceiver = new CallbackReceiver<Call.PauseSync.Types.Result>(
                taskCompletionSource,
                Call.PauseSync.Types.Result.Parser.ParseFrom);
            base.PauseSync(
                _coreInstance,
                request.ToByteArray(),
                callbackReceiver);
            return taskCompletionSource.Task;
        }

        /// <summary>
        /// The only Task-returning method without a request parameter: nothing is serialized, and
        /// the base call gets just the handle and the receiver.
        /// </summary>
        public Task<Call.ResumeSync.Types.Result> ResumeSyncAsync()
        {
            var taskCompletionSource = new TaskCompletionSource<Call.ResumeSync.Types.Result>(
                TaskCreationOptions.RunContinuationsAsynchronously);
            var callbackReceiver = new CallbackReceiver<Call.ResumeSync.Types.Result>(
                taskCompletionSource,
                Call.ResumeSync.Types.Result.Parser.ParseFrom);
            // This base overload takes two arguments, the handle and the receiver, with no byte
            // array in between.
            base.ResumeSync(
                _coreInstance,
                callbackReceiver);
            return taskCompletionSource.Task;
        }

        /// <summary>
        /// Publish follows the shared pattern; the returned task holds a Publish Result message
        /// once the receiver completes it.
        /// </summary>
        public Task<Call.Publish.Types.Result> PublishAsync(Call.Publish request)
        {
            var taskCompletionSource = new TaskCompletionSource<Call.Publish.Types.Result>(
                TaskCreationOptions.RunContinuationsAsynchronously);
            var callbackReceiver = new CallbackReceiver<Call.Publish.Types.Result>(
                taskCompletionSource,
                Call.Publish.Types.Result.Parser.ParseFrom);
            base.Publish(
                _coreInstance,
                request.ToByteArray(),
                callbackReceiver);
            return taskCompletionSource.Task;
        }

        /// <summary>
        /// Rename sends its serialized request and reads the reply as a Rename Result.
        /// </summary>
        public Task<Call.Rename.Types.Result> RenameAsync(Call.Rename request)
        {
            var taskCompletionSource = new TaskCompletionSource<Call.Rename.Types.Result>(
                TaskCreationOptions.RunContinuationsAsynchronously);
            var callbackReceiver = new CallbackReceiver<Call.Rename.Types.Result>(
                taskCompletionSource,
                Call.Rename.Types.Result.Parser.ParseFrom);
            base.Rename(
                _coreInstance,
                request.ToByteArray(),
                callbackReceiver);
            return taskCompletionSource.Task;
        }

        /// <summary>
        /// The schema version travels inside the serialized request; this class does not read or
        /// check the value.
        /// </summary>
        public Task<Call.SetSchemaVersion.Types.Result> SetSchemaVersionAsync(Call.SetSchemaVersion request)
        {
            var taskCompletionSource = new TaskCompletionSource<Call.SetSchemaVersion.Types.Result>(
                     TaskCreationOptions.RunContinuationsAsynchronously);
            var callbackReceiver = new CallbackReceiver<Call.SetSchemaVersion.Types.Result>(
                taskCompletionSource,
                Call.SetSchemaVersion.Types.Result.Parser.ParseFrom);
            base.SetSchemaVersion(
                _coreInstance,
                request.ToByteArray(),
                callbackReceiver);
            return taskCompletionSource.Task;
        }

        /// <summary>
        /// Creates a new subscription on every call rather than reusing one, each bound to the same
        /// core handle and to the logger the caller passes.
        /// </summary>
        public ICoreCloudWorkspaceSubscription Subscribe(ILogger logger)
        {
            // The subscription gets the raw handle directly, so it targets the same core instance
            // as this service's calls.
            var subscription = new CoreCloudWorkspaceSubscription(
                _coreInstance,
                logger);

            // Registration happens before the subscription is returned, so every subscription this
            // method hands out has already been passed to the disposer, even if the caller drops
            // its reference.
            _subscriptionDisposer.RegisterSubscription(subscription);

            // The caller gets the same object the disposer holds, so both refer to a single
            // subscription.
            return subscription;
        }

    }
}
