using CoreApplication;
using CoreApplication.Registration;
using System;

namespace CoreApplication.ProDisplay
{
    public unsafe abstract class CoreProDisplayService
    {
        /// <summary>
        /// Returns the native result of the cancel request. The service handle must point to a live
        /// display-output service.
        /// </summary>
        protected bool CancelExport(IntPtr service)
        {
            bool result = ProDisplayServiceWrapper.ProDisplayServiceCancelExport((ProDisplayService*)service.ToPointer());
            GC.KeepAlive(this);
            return result;
        }

        public CoreProDisplayService()
        {
        }
    }

    /// <summary>
    /// Base for display-output subscribers. Unsubscribing needs both the service and subscription
    /// pointers.
    /// </summary>
    public unsafe abstract class CoreProDisplayServiceSubscriber : IManagedNativeCallbackReceiver
    {
        public abstract void NativeCallback(IntPtr instancePointer);
        public abstract void NativeCallback(byte[] protoData);
        public abstract void NativeErrorCallback();

        protected void CoreUnsubscribe()
        {
            ProDisplayServiceWrapper.ProDisplayServiceUnsubscribe(_service, _subscription);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// The field is not reset after freeing, so this must run at most once.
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
