/*
 * Two abstract bases serve the media service. The subscriber registers an unmanaged receiver
 * around itself at construction and unsubscribes by service pointer alone. The request sender pins
 * each request and sends the reply through a one-shot closure from the caller's receiver.
 */
using CoreApplication;
using CoreApplication.Registration;
using System;

namespace CoreApplication.Media
{
    public unsafe abstract class CoreMediaServiceSubscriberV2 : IManagedNativeCallbackReceiver
    {
        /// <summary>
        /// Subscribes at once; notifications arrive until the core confirms the unsubscribe.
        /// </summary>
        protected CoreMediaServiceSubscriberV2(IntPtr service)
        {
            _service = (MediaService*)service.ToPointer();
            _unmanagedReceiver = UnmanagedNativeCallbackReceiver.Create(this);
            // The subscribe result is not kept, so CoreUnsubscribe identifies the subscription by
            // the service pointer.
            MediaServiceWrapper.MediaServiceSubscribe(_service, UnmanagedNativeCallbackReceiver.ToClosure(_unmanagedReceiver));
        }

        public abstract void NativeCallback(IntPtr instancePointer);
        public abstract void NativeCallback(byte[] protoData);
        public abstract void NativeErrorCallback();

        protected void CoreUnsubscribe()
        {
            MediaServiceWrapper.MediaServiceUnsubscribe(_service);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Unlike the other subscribers' Cleanup, this one resets the field to null, so a second
        /// call skips the teardown.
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

        /// <summary>
        /// Every media request goes through this one native entry point with the pinned request
        /// bytes, and replies go to the one-shot closure from receiver.
        /// </summary>
        protected void SendRequest(IntPtr service, byte[] @params, IManagedNativeCallbackReceiver receiver)
        {
            using (var pinnedManagedMemory = new DisposableArray(@params))
            {
                MediaServiceWrapper.MediaServiceInvoke((MediaService*)service.ToPointer(), pinnedManagedMemory.Get(), (ulong)pinnedManagedMemory.Length(), UnmanagedNativeCallbackReceiver.ToOneShotClosure(receiver));
            }
            GC.KeepAlive(this);
        }

        public CoreMediaServiceV2()
        {
        }
    }
}
