using CoreApplication;
using CoreApplication.Registration;
using System;

namespace CoreApplication.Media
{
    /// <summary>
    /// Base for media subscribers. Unsubscribing takes only the service pointer.
    /// </summary>
    public unsafe abstract class CoreMediaServiceSubscriberV2 : IManagedNativeCallbackReceiver
    {
        public abstract void NativeCallback(IntPtr instancePointer);
        public abstract void NativeCallback(byte[] protoData);
        public abstract void NativeErrorCallback();

        protected void CoreUnsubscribe()
        {
            MediaServiceWrapper.MediaServiceUnsubscribe(_service);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Resets the field after freeing, so calling this again does nothing.
        /// </summary>
        protected void Cleanup()
        {
            if (_unmanagedReceiver != null)
            {
                UnmanagedNativeCallbackReceiver.Destroy(_unmanagedReceiver);
                NativeHeap.Delete(_unmanagedReceiver);
            }
            _unmanagedReceiver = null;
        }

        UnmanagedNativeCallbackReceiver* _unmanagedReceiver = null;
        MediaService* _service = null;
    }


    public unsafe abstract class CoreMediaServiceV2
    {

        public CoreMediaServiceV2()
        {
        }
    }
}
