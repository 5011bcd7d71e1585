/*
 * Request-response calls into the core for cloud documents. Each method takes a request message
 * from the Call namespace and returns that message's nested Result, and Subscribe opens the
 * matching notification streams.
 */
using Pro.SerializationInterop.AlraDor.Service.Document.Call;

namespace Pro.CoreApplication.Document.CoreInteraction;

public interface ICoreCloudDocumentService
{
    Task<Load.Types.Result> LoadAsync(Load request);
    Task<Patch.Types.Result> PatchAsync(Patch request);
    Task<InitializeDeviceLocal.Types.Result> InitializeDeviceLocalAsync(InitializeDeviceLocal request);
    Task<ReadWorkspace.Types.Result> ReadWorkspaceAsync(ReadWorkspace request);
    Task<ReadSnapshot.Types.Result> ReadSnapshotAsync(ReadSnapshot request);
    Task<SearchPresentations.Types.Result> SearchPresentationsAsync(SearchPresentations request);
    /// <summary>
    /// Takes a MatchPresentations request but returns SearchPresentations.Types.Result, sharing the
    /// search result shape.
    /// </summary>
    Task<SearchPresentations.Types.Result> MatchPresentationsAsync(MatchPresentations request);
    Task<Add.Types.Result> AddAsync(Add request);
    Task<Relocate.Types.Result> RelocateAsync(Relocate request);
    Task<AvailablePath.Types.Result> AvailablePathAsync(AvailablePath request);
    Task<Remove.Types.Result> RemoveAsync(Remove request);
    Task<DeleteLibraries.Types.Result> DeleteLibrariesAsync(DeleteLibraries request);
    ICoreCloudDocumentSubscription Subscribe(Pro.Common.Logging.ILogger logger);
}
