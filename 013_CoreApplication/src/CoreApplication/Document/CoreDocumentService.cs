/*
 * Bridges document-service requests to the native core. Each CoreDocumentService method casts the
 * service pointer and pins its request bytes for the length of the native call. It hands the core
 * a one-shot closure built from the caller's receiver, so replies go to that receiver and nothing
 * is kept here. CoreDocumentServiceSubscriber instead owns an unmanaged receiver made around
 * itself, subscribes in its constructor and keeps the subscription handle. CoreUnsubscribe
 * releases the subscription, and Cleanup later destroys the receiver.
 */
using CoreApplication;
using CoreApplication.Registration;
using System;

namespace CoreApplication.Document
{
    public unsafe abstract class CoreDocumentService
    {
        /// <summary>
        /// The service IntPtr is cast to a DocumentService pointer unchecked, so it is expected to
        /// be the value GetDocumentService returned.
        /// </summary>
        protected void Add(IntPtr service, byte[] @params, IManagedNativeCallbackReceiver receiver)
        {
            // The pin ends with the using block, right after the native call returns. The core
            // gets the bytes' address and their count, so 12 bytes give length 12.
            using (var pinnedManagedMemory = new DisposableArray(@params))
            {
                DocumentServiceWrapper.DocumentServiceAdd((DocumentService*)service.ToPointer(), pinnedManagedMemory.Get(), (ulong)pinnedManagedMemory.Length(), UnmanagedNativeCallbackReceiver.ToOneShotClosure(receiver));
            }
            // Keeps this object reachable until the native call has returned.
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Same shape as Add; only the native entry point differs.
        /// </summary>
        protected void AvailablePath(IntPtr service, byte[] @params, IManagedNativeCallbackReceiver receiver)
        {
            using (var pinnedManagedMemory = new DisposableArray(@params))
            {
                DocumentServiceWrapper.DocumentServiceAvailablePath((DocumentService*)service.ToPointer(), pinnedManagedMemory.Get(), (ulong)pinnedManagedMemory.Length(), UnmanagedNativeCallbackReceiver.ToOneShotClosure(receiver));
            }
            GC.KeepAlive(this);
        }

        /// <summary>
        /// An empty parameters array still pins and sends length 0.
        /// </summary>
        protected void DeleteLibraries(IntPtr service, byte[] @params, IManagedNativeCallbackReceiver receiver)
        {
            using (var pinnedManagedMemory = new DisposableArray(@params))
            {
                DocumentServiceWrapper.DocumentServiceDeleteLibraries((DocumentService*)service.ToPointer(), pinnedManagedMemory.Get(), (ulong)pinnedManagedMemory.Length(), UnmanagedNativeCallbackReceiver.ToOneShotClosure(receiver));
            }
            GC.KeepAlive(this);
        }

        /// <summary>
        /// A null parameters array fails inside DisposableArray before the core is called, so the
        /// receiver gets no reply.
        /// </summary>
        protected void InitializeDeviceLocal(IntPtr service, byte[] @params, IManagedNativeCallbackReceiver receiver)
        {
            using (var pinnedManagedMemory = new DisposableArray(@params))
            {
                DocumentServiceWrapper.DocumentServiceInitializeDeviceLocal((DocumentService*)service.ToPointer(), pinnedManagedMemory.Get(), (ulong)pinnedManagedMemory.Length(), UnmanagedNativeCallbackReceiver.ToOneShotClosure(receiver));
            }
            GC.KeepAlive(this);
        }

        /// <summary>
        /// All arguments, including the one-shot closure, are evaluated before the core is entered,
        /// while the pin is in place.
        /// </summary>
        protected void Load(IntPtr service, byte[] @params, IManagedNativeCallbackReceiver receiver)
        {
            using (var pinnedManagedMemory = new DisposableArray(@params))
            {
                DocumentServiceWrapper.DocumentServiceLoad((DocumentService*)service.ToPointer(), pinnedManagedMemory.Get(), (ulong)pinnedManagedMemory.Length(), UnmanagedNativeCallbackReceiver.ToOneShotClosure(receiver));
            }
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Nothing per request is stored on this object, so each reply is tied only to the receiver
        /// passed with that call.
        /// </summary>
        protected void MatchPresentations(IntPtr service, byte[] @params, IManagedNativeCallbackReceiver receiver)
        {
            using (var pinnedManagedMemory = new DisposableArray(@params))
            {
                DocumentServiceWrapper.DocumentServiceMatchPresentations((DocumentService*)service.ToPointer(), pinnedManagedMemory.Get(), (ulong)pinnedManagedMemory.Length(), UnmanagedNativeCallbackReceiver.ToOneShotClosure(receiver));
            }
            GC.KeepAlive(this);
        }

        /// <summary>
        /// The byte count is widened from int to ulong. It is never negative, so 300 bytes are sent
        /// as 300.
        /// </summary>
        protected void Patch(IntPtr service, byte[] @params, IManagedNativeCallbackReceiver receiver)
        {
            using (var pinnedManagedMemory = new DisposableArray(@params))
            {
                DocumentServiceWrapper.DocumentServicePatch((DocumentService*)service.ToPointer(), pinnedManagedMemory.Get(), (ulong)pinnedManagedMemory.Length(), UnmanagedNativeCallbackReceiver.ToOneShotClosure(receiver));
            }
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Because the pin ends when this call returns, the core can read the request bytes only
        /// until then.
        /// </summary>
        protected void ReadSnapshot(IntPtr service, byte[] @params, IManagedNativeCallbackReceiver receiver)
        {
            using (var pinnedManagedMemory = new DisposableArray(@params))
            {
                DocumentServiceWrapper.DocumentServiceReadSnapshot((DocumentService*)service.ToPointer(), pinnedManagedMemory.Get(), (ulong)pinnedManagedMemory.Length(), UnmanagedNativeCallbackReceiver.ToOneShotClosure(receiver));
            }
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Same pattern: cast, pin, call with a one-shot closure, release the pin, keep this alive.
        /// </summary>
        protected void ReadWorkspace(IntPtr service, byte[] @params, IManagedNativeCallbackReceiver receiver)
        {
            using (var pinnedManagedMemory = new DisposableArray(@params))
            {
                DocumentServiceWrapper.DocumentServiceReadWorkspace((DocumentService*)service.ToPointer(), pinnedManagedMemory.Get(), (ulong)pinnedManagedMemory.Length(), UnmanagedNativeCallbackReceiver.ToOneShotClosure(receiver));
            }
            GC.KeepAlive(this);
        }

        /// <summary>
        /// The reply goes to receiver, not to this object.
        /// </summary>
        protected void Relocate(IntPtr service, byte[] @params, IManagedNativeCallbackReceiver receiver)
        {
            using (var pinnedManagedMemory = new DisposableArray(@params))
            {
                DocumentServiceWrapper.DocumentServiceRelocate((DocumentService*)service.ToPointer(), pinnedManagedMemory.Get(), (ulong)pinnedManagedMemory.Length(), UnmanagedNativeCallbackReceiver.ToOneShotClosure(receiver));
            }
            GC.KeepAlive(this);
        }

        /// <summary>
        /// No zero check is made on service before the cast.
        /// </summary>
        protected void Remove(IntPtr service, byte[] @params, IManagedNativeCallbackReceiver receiver)
        {
            using (var pinnedManagedMemory = new DisposableArray(@params))
            {
                DocumentServiceWrapper.DocumentServiceRemove((DocumentService*)service.ToPointer(), pinnedManagedMemory.Get(), (ulong)pinnedManagedMemory.Length(), UnmanagedNativeCallbackReceiver.ToOneShotClosure(receiver));
            }
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Same shape as Add, with SearchPresentations as the native entry point.
        /// </summary>
        protected void SearchPresentations(IntPtr service, byte[] @params, IManagedNativeCallbackReceiver receiver)
        {
            using (var pinnedManagedMemory = new DisposableArray(@params))
            {
                DocumentServiceWrapper.DocumentServiceSearchPresentations((DocumentService*)service.ToPointer(), pinnedManagedMemory.Get(), (ulong)pinnedManagedMemory.Length(), UnmanagedNativeCallbackReceiver.ToOneShotClosure(receiver));
            }
            GC.KeepAlive(this);
        }

        public CoreDocumentService()
        {
        }
    }

    /// <summary>
    /// Subclasses get notifications through their NativeCallback overloads, reached by the receiver
    /// created around this instance.
    /// </summary>
    public unsafe abstract class CoreDocumentServiceSubscriber : IManagedNativeCallbackReceiver
    {
        /// <summary>
        /// Subscribes at once; notifications arrive until the core confirms the unsubscribe.
        /// </summary>
        protected CoreDocumentServiceSubscriber(IntPtr service)
        {
            _service = (DocumentService*)service.ToPointer();
            _unmanagedReceiver = UnmanagedNativeCallbackReceiver.Create(this);
            // The handle returned by subscribe is kept because CoreUnsubscribe must pass it back.
            _subscription = DocumentServiceWrapper.DocumentServiceSubscribe(_service, UnmanagedNativeCallbackReceiver.ToClosure(_unmanagedReceiver));
        }

        public abstract void NativeCallback(IntPtr instancePointer);
        public abstract void NativeCallback(byte[] protoData);
        public abstract void NativeErrorCallback();

        /// <summary>
        /// Returns nothing, unlike the content-provider subscriber's CoreUnsubscribe.
        /// </summary>
        protected void CoreUnsubscribe()
        {
            DocumentServiceWrapper.DocumentServiceUnsubscribe(_service, _subscription);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Destroys the receiver, then deletes it. It does nothing while the pointer is null.
        /// </summary>
        protected void Cleanup()
        {
            if (_unmanagedReceiver != null)
            {
                UnmanagedNativeCallbackReceiver.Destroy(_unmanagedReceiver);
                NativeHeap.Delete(_unmanagedReceiver);
            }
            GC.KeepAlive(this);
        }

        UnmanagedNativeCallbackReceiver* _unmanagedReceiver = null;

        DocumentService* _service = null;
        Subscription* _subscription = null;
    };


}
