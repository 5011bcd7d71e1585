using CoreApplication;
using CoreApplication.Registration;
using System;

namespace CoreApplication.Document
{
    public unsafe abstract class CoreDocumentService
    {
        public CoreDocumentService()
        {
        }
    }

    /// <summary>
    /// Base for document-service subscribers. The native receiver and subscription pointers are
    /// held in private fields that start as null.
    /// </summary>
    public unsafe abstract class CoreDocumentServiceSubscriber : IManagedNativeCallbackReceiver
    {
        public abstract void NativeCallback(IntPtr instancePointer);
        public abstract void NativeCallback(byte[] protoData);
        public abstract void NativeErrorCallback();

        /// <summary>
        /// Passes the stored service and subscription to the native unsubscribe as they are, even
        /// when they are still null.
        /// </summary>
        protected void CoreUnsubscribe()
        {
            DocumentServiceWrapper.DocumentServiceUnsubscribe(_service, _subscription);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Frees the native receiver. The field is not reset, so calling this a second time would
        /// destroy the same pointer again.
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
