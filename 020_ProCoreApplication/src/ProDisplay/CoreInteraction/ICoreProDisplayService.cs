/*
 * Core calls for ProDisplay export options, the export itself and cancellation, with Call aliased
 * to the ProDisplay Call namespace. CancelExport is synchronous and returns a bool, unlike the two
 * async calls.
 */
using Call = Pro.SerializationInterop.AlraDor.Service.ProDisplay.Call;

namespace Pro.CoreApplication.ProDisplay.CoreInteraction;

public interface ICoreProDisplayService
{
    Task<Call.GetExportOptions.Types.Result> GetExportOptionsAsync();
    Task<Call.Export.Types.Result> ExportAsync(Call.Export request);

    bool CancelExport();

    ICoreProDisplaySubscription Subscribe(Pro.Common.Logging.ILogger logger);
}
