using CoreApplication;
using CoreApplication.Registration;
using System;

namespace CoreApplication.ContentProvider
{
    /// <summary>
    /// Base for one content-provider operation. It holds its own native receiver, which Cleanup
    /// frees.
    /// </summary>
    public unsafe abstract class CoreContentProviderOperation : IManagedNativeCallbackReceiver
    {
        public abstract void NativeCallback(IntPtr instancePointer);
        public abstract void NativeCallback(byte[] protoData);
        public abstract void NativeErrorCallback();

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

        ContentProviderService* _service = null;
    }

    public unsafe abstract class CoreContentProviderService
    {
        public CoreContentProviderService()
        {
        }
    }

    public unsafe abstract class CoreContentProviderServiceSubscriber : IManagedNativeCallbackReceiver
    {
        public abstract void NativeCallback(IntPtr instancePointer);
        public abstract void NativeCallback(byte[] protoData);
        public abstract void NativeErrorCallback();

        /// <summary>
        /// Unlike the other subscribers, this returns the native unsubscribe result so the caller
        /// can see whether it succeeded.
        /// </summary>
        protected bool CoreUnsubscribe()
        {
            bool result = ContentProviderServiceWrapper.ContentProviderUnsubscribe(_service, _subscription);
            GC.KeepAlive(this);
            return result;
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

        ContentProviderService* _service = null;
        Subscription* _subscription = null;
    };


}
