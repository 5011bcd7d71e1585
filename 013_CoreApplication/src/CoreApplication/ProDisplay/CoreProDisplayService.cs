/*
 * Abstract bases for the ProDisplay export service. CoreProDisplayService cancels an export
 * synchronously and returns the core's boolean. It also sends option and export requests whose
 * replies go to one-shot closures from the caller's receiver. CoreProDisplayServiceSubscriber
 * subscribes at construction through an unmanaged receiver around itself and keeps the
 * subscription handle for CoreUnsubscribe. Cleanup destroys that receiver.
 */
using CoreApplication;
using CoreApplication.Registration;
using System;

namespace CoreApplication.ProDisplay
{
    public unsafe abstract class CoreProDisplayService
    {
        /// <summary>
        /// Synchronous: the core's result is returned directly, with no receiver involved.
        /// </summary>
        protected bool CancelExport(IntPtr service)
        {
            bool result = ProDisplayServiceWrapper.ProDisplayServiceCancelExport((ProDisplayService*)service.ToPointer());
            GC.KeepAlive(this);
            return result;
        }

        /// <summary>
        /// No request bytes are sent, so nothing is pinned.
        /// </summary>
        protected void GetExportOptions(IntPtr service, IManagedNativeCallbackReceiver receiver)
        {
            ProDisplayServiceWrapper.ProDisplayServiceGetExportOptions((ProDisplayService*)service.ToPointer(), UnmanagedNativeCallbackReceiver.ToOneShotClosure(receiver));
            GC.KeepAlive(this);
        }

        protected void Export(IntPtr service, byte[] @params, IManagedNativeCallbackReceiver receiver)
        {
            using (var pinnedManagedMemory = new DisposableArray(@params))
            {
                // The pin lasts only for this native call. The export's reply goes to receiver.
                ProDisplayServiceWrapper.ProDisplayServiceExport((ProDisplayService*)service.ToPointer(), pinnedManagedMemory.Get(), (ulong)pinnedManagedMemory.Length(), UnmanagedNativeCallbackReceiver.ToOneShotClosure(receiver));
            }
            GC.KeepAlive(this);
        }

        public CoreProDisplayService()
        {
        }
    }

    public unsafe abstract class CoreProDisplayServiceSubscriber : IManagedNativeCallbackReceiver
    {
        /// <summary>
        /// Subscribes at once; notifications arrive until the core confirms the unsubscribe.
        /// </summary>
        protected CoreProDisplayServiceSubscriber(IntPtr service)
        {
            _service = (ProDisplayService*)service.ToPointer();
            _unmanagedReceiver = UnmanagedNativeCallbackReceiver.Create(this);
            // The subscription handle is kept because CoreUnsubscribe passes it back along with
            // the service pointer.
            _subscription = ProDisplayServiceWrapper.ProDisplayServiceSubscribe(_service, UnmanagedNativeCallbackReceiver.ToClosure(_unmanagedReceiver));
        }

        public abstract void NativeCallback(IntPtr instancePointer);
        public abstract void NativeCallback(byte[] protoData);
        public abstract void NativeErrorCallback();

        protected void CoreUnsubscribe()
        {
            ProDisplayServiceWrapper.ProDisplayServiceUnsubscribe(_service, _subscription);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Destroy runs before the memory is deleted. The teardown is skipped while the receiver
        /// pointer is null.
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

        ProDisplayService* _service = null;
        Subscription* _subscription = null;
    };


}
