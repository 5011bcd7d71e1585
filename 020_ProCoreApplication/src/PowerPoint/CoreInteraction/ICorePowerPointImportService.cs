using CoreApplication;
using Pro.SerializationInterop.AlraDor.PPTImport;

namespace Pro.CoreApplication.PowerPoint.CoreInteraction;

/// <summary>
/// Synchronous and long-running: keep this call off the UI thread.
/// </summary>
public interface ICorePowerPointImportService
{
    /// <summary>
    /// Import PowerPoint presentation (blocking call that can take a minute).
    /// </summary>
    global::CoreApplication.PowerPointImport.ImportResult ImportPPT(PPTImportParams importParams);
}
