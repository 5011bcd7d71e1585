/*
 * Managed-side ProDisplay service. The option, create and replace calls take an optional
 * CancellationToken and return an IProDisplayServiceResponse, which may be the error subtype.
 * Export progress comes from a method that returns an observable.
 */
namespace Pro.CoreApplication.ProDisplay;

public interface IProDisplayService
{
    Task<IProDisplayServiceResponse> GetExportOptionsAsync(CancellationToken cancellationToken = default);
    Task<IProDisplayServiceResponse> CreateAsync(ProDisplayCreateRequest request, CancellationToken cancellationToken = default);
    Task<IProDisplayServiceResponse> ReplaceAsync(ProDisplayReplaceRequest request, CancellationToken cancellationToken = default);
    IObservable<ProDisplayExportProgress> WhenExportProgressChanges();
    bool CancelExport();
}
