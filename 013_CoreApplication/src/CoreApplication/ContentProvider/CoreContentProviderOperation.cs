/*
 * Three abstract bases forward content-provider requests to the native core. An operation subclass
 * creates one unmanaged receiver around itself in its constructor. Every request it sends passes
 * that receiver's reusable closure, so replies to any of its requests come back through its own
 * NativeCallback overloads until Cleanup destroys the receiver. The service base sends its
 * requests with a one-shot closure built from a receiver the caller supplies, and it keeps no
 * state. The subscriber registers when it is constructed and keeps the subscription handle for
 * CoreUnsubscribe.
 */
using CoreApplication;
using CoreApplication.Registration;
using System;

namespace CoreApplication.ContentProvider
{
    /// <summary>
    /// Subclasses implement the three callbacks. The native side reaches them through the unmanaged
    /// receiver that the constructor creates around this instance.
    /// </summary>
    public unsafe abstract class CoreContentProviderOperation : IManagedNativeCallbackReceiver
    {
        public abstract void NativeCallback(IntPtr instancePointer);
        public abstract void NativeCallback(byte[] protoData);
        public abstract void NativeErrorCallback();

        /// <summary>
        /// The receiver stays alive for every chunk of the call until Cleanup.
        /// </summary>
        protected CoreContentProviderOperation(IntPtr service)
        {
            // The IntPtr is cast to a ContentProviderService pointer without any check for zero,
            // and it is kept for every later request.
            _service = (ContentProviderService*)service.ToPointer();
            // Create is given this object, so the unmanaged receiver refers back to the subclass
            // instance. It stays in the field until Cleanup runs.
            _unmanagedReceiver = UnmanagedNativeCallbackReceiver.Create(this);
        }

        /// <summary>
        /// Pins the request bytes and passes their address and length to the core, with this
        /// object's reusable closure as the reply target. The pin is released when the using block
        /// ends, so the core can read the buffer only while the call runs.
        /// </summary>
        protected void GetFolderTree(byte[] request)
        {
            using (var pinnedManagedMemory = new DisposableArray(request))
            {
                ContentProviderServiceWrapper.ContentProviderGetFolderTree(_service, pinnedManagedMemory.Get(), (ulong)pinnedManagedMemory.Length(), UnmanagedNativeCallbackReceiver.ToClosure(_unmanagedReceiver));
            }
            // Keeps this object reachable until the native call has returned, so it cannot be
            // collected while the core may be calling back into it during the call.
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Same pinning pattern as GetFolderTree. An empty request still pins and sends length 0,
        /// and a null one fails inside DisposableArray before the core is called.
        /// </summary>
        protected void GetItemList(byte[] request)
        {
            using (var pinnedManagedMemory = new DisposableArray(request))
            {
                ContentProviderServiceWrapper.ContentProviderGetItemList(_service, pinnedManagedMemory.Get(), (ulong)pinnedManagedMemory.Length(), UnmanagedNativeCallbackReceiver.ToClosure(_unmanagedReceiver));
            }
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Replies arrive at this object's NativeCallback overloads, not at a separate receiver.
        /// </summary>
        protected void GetMediaThumbnail(byte[] request)
        {
            using (var pinnedManagedMemory = new DisposableArray(request))
            {
                ContentProviderServiceWrapper.ContentProviderGetMediaThumbnail(_service, pinnedManagedMemory.Get(), (ulong)pinnedManagedMemory.Length(), UnmanagedNativeCallbackReceiver.ToClosure(_unmanagedReceiver));
            }
            GC.KeepAlive(this);
        }

        /// <summary>
        /// The request's byte count is widened from int to ulong. It is never negative, so the
        /// value passes unchanged: 64 bytes become 64.
        /// </summary>
        protected void ResolveUrl(byte[] request)
        {
            using (var pinnedManagedMemory = new DisposableArray(request))
            {
                ContentProviderServiceWrapper.ContentProviderResolveUrl(_service, pinnedManagedMemory.Get(), (ulong)pinnedManagedMemory.Length(), UnmanagedNativeCallbackReceiver.ToClosure(_unmanagedReceiver));
            }
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Like the other four requests, this shares the one receiver created in the constructor,
        /// so a subclass must tell replies apart itself.
        /// </summary>
        protected void ImportPresentation(byte[] request)
        {
            using (var pinnedManagedMemory = new DisposableArray(request))
            {
                ContentProviderServiceWrapper.ContentProviderImportPresentation(_service, pinnedManagedMemory.Get(), (ulong)pinnedManagedMemory.Length(), UnmanagedNativeCallbackReceiver.ToClosure(_unmanagedReceiver));
            }
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Run this only after the last reply to every request sent. Afterwards the receiver that
        /// earlier closures were built from has been destroyed and deleted.
        /// </summary>
        protected void Cleanup()
        {
            if (_unmanagedReceiver != null)
            {
                // Destroy runs before Delete, so the receiver is torn down before its memory is
                // released.
                UnmanagedNativeCallbackReceiver.Destroy(_unmanagedReceiver);
                NativeHeap.Delete(_unmanagedReceiver);
            }
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Set by the constructor. Cleanup skips the teardown while it is null.
        /// </summary>
        UnmanagedNativeCallbackReceiver* _unmanagedReceiver = null;

        ContentProviderService* _service = null;
    }

    /// <summary>
    /// Stateless: each method builds a one-shot closure from the receiver passed in and stores
    /// nothing, so no call leaves anything to release here.
    /// </summary>
    public unsafe abstract class CoreContentProviderService
    {
        protected void Login(IntPtr service, byte[] @params, IManagedNativeCallbackReceiver receiver)
        {
            using (var pinnedManagedMemory = new DisposableArray(@params))
            {
                ContentProviderServiceWrapper.ContentProviderLogin((ContentProviderService*)service.ToPointer(), pinnedManagedMemory.Get(), (ulong)pinnedManagedMemory.Length(), UnmanagedNativeCallbackReceiver.ToOneShotClosure(receiver));
            }
            GC.KeepAlive(this);
        }

        protected void AuthorizationCode(IntPtr service, byte[] @params, IManagedNativeCallbackReceiver receiver)
        {
            using (var pinnedManagedMemory = new DisposableArray(@params))
            {
                ContentProviderServiceWrapper.ContentProviderAuthorizationCode((ContentProviderService*)service.ToPointer(), pinnedManagedMemory.Get(), (ulong)pinnedManagedMemory.Length(), UnmanagedNativeCallbackReceiver.ToOneShotClosure(receiver));
            }
            GC.KeepAlive(this);
        }

        protected void Logout(IntPtr service, byte[] @params, IManagedNativeCallbackReceiver receiver)
        {
            using (var pinnedManagedMemory = new DisposableArray(@params))
            {
                ContentProviderServiceWrapper.ContentProviderLogout((ContentProviderService*)service.ToPointer(), pinnedManagedMemory.Get(), (ulong)pinnedManagedMemory.Length(), UnmanagedNativeCallbackReceiver.ToOneShotClosure(receiver));
            }
            GC.KeepAlive(this);
        }

        protected void CancelOperation(IntPtr service, byte[] @params, IManagedNativeCallbackReceiver receiver)
        {
            using (var pinnedManagedMemory = new DisposableArray(@params))
            {
                ContentProviderServiceWrapper.ContentProviderCancelOperation((ContentProviderService*)service.ToPointer(), pinnedManagedMemory.Get(), (ulong)pinnedManagedMemory.Length(), UnmanagedNativeCallbackReceiver.ToOneShotClosure(receiver));
            }
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Takes no request bytes, so nothing is pinned.
        /// </summary>
        protected void GetLoginState(IntPtr service, IManagedNativeCallbackReceiver receiver)
        {
            ContentProviderServiceWrapper.ContentProviderGetLoginState((ContentProviderService*)service.ToPointer(), UnmanagedNativeCallbackReceiver.ToOneShotClosure(receiver));
            GC.KeepAlive(this);
        }

        public CoreContentProviderService()
        {
        }
    }

    /// <summary>
    /// Subclasses receive notifications through their NativeCallback overloads, by way of the
    /// receiver made in the constructor.
    /// </summary>
    public unsafe abstract class CoreContentProviderServiceSubscriber : IManagedNativeCallbackReceiver
    {
        /// <summary>
        /// Subscribes at once; notifications arrive until the core confirms the unsubscribe.
        /// </summary>
        protected CoreContentProviderServiceSubscriber(IntPtr service)
        {
            _service = (ContentProviderService*)service.ToPointer();
            _unmanagedReceiver = UnmanagedNativeCallbackReceiver.Create(this);
            // The returned subscription handle is kept because CoreUnsubscribe must hand it back
            // to the core.
            _subscription = ContentProviderServiceWrapper.ContentProviderSubscribe(_service, UnmanagedNativeCallbackReceiver.ToClosure(_unmanagedReceiver));
        }

        public abstract void NativeCallback(IntPtr instancePointer);
        public abstract void NativeCallback(byte[] protoData);
        public abstract void NativeErrorCallback();

        /// <summary>
        /// Returns the core's boolean result unchanged, unlike the document, ProDisplay and
        /// workspace subscribers, whose CoreUnsubscribe returns nothing.
        /// </summary>
        protected bool CoreUnsubscribe()
        {
            bool result = ContentProviderServiceWrapper.ContentProviderUnsubscribe(_service, _subscription);
            GC.KeepAlive(this);
            return result;
        }

        /// <summary>
        /// Destroys the receiver before deleting it. It does nothing while the receiver pointer is
        /// null.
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

        ContentProviderService* _service = null;
        /// <summary>
        /// Set only by the constructor's subscribe call and read only by CoreUnsubscribe.
        /// </summary>
        Subscription* _subscription = null;
    };


}
