/*
 * Streams ExportProgress notifications and has a synchronous ResetExportProgress method.
 */
using static Pro.SerializationInterop.AlraDor.Service.ProDisplay.Notification.Types;

namespace Pro.CoreApplication.ProDisplay.CoreInteraction;

public interface ICoreProDisplaySubscription
{
    IObservable<ExportProgress> WhenExportProgressChanged { get; }
    void ResetExportProgress();
}
