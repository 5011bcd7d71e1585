/*
 * Push streams from the core for cloud documents. Patches, device-local state, media inventory and
 * required documents each have their own payload type. The added, available, relocated, removed
 * and index streams all carry the plain Notification type.
 */
using Pro.SerializationInterop.AlraDor.Service.Document;
using static Pro.SerializationInterop.AlraDor.Service.Document.Notification.Types;

namespace Pro.CoreApplication.Document.CoreInteraction;

public interface ICoreCloudDocumentSubscription
{
    IObservable<Patch> WhenPatchReceived { get; }
    IObservable<DeviceLocalState> WhenDeviceLocalStateChanged { get; }
    IObservable<MediaInventory> WhenMediaInventoryChanged { get; }
    IObservable<Required> WhenDocumentRequired { get;  }
    IObservable<Notification> WhenDocumentAdded { get; }
    IObservable<Notification> WhenDocumentAvailable { get;  }
    IObservable<Notification> WhenDocumentRelocated { get;  }
    IObservable<Notification> WhenDocumentRemoved { get; }
    IObservable<Notification> WhenIndexReceived { get; }
}
