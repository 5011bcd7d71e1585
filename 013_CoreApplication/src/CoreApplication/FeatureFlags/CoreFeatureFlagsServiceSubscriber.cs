/*
 * Subscribes to feature-flag notifications from the core as soon as an instance is constructed,
 * routing them through an unmanaged receiver created around itself. No subscription handle is
 * kept: CoreUnsubscribe passes only the service pointer. Cleanup destroys and deletes the
 * receiver.
 */
using CoreApplication;
using CoreApplication.Registration;
using System;

namespace CoreApplication.FeatureFlags
{
    public unsafe abstract class CoreFeatureFlagsServiceSubscriber : IManagedNativeCallbackReceiver
    {
        /// <summary>
        /// Subscribes at once; notifications arrive until the core confirms the unsubscribe.
        /// </summary>
        protected CoreFeatureFlagsServiceSubscriber(IntPtr service)
        {
            _service = (FeatureFlagsService*)service.ToPointer();
            _unmanagedReceiver = UnmanagedNativeCallbackReceiver.Create(this);
            // Any result of the subscribe call is discarded, and the service pointer alone
            // identifies the subscription later.
            FeatureFlagsServiceWrapper.FeatureFlagsServiceSubscribe(_service, UnmanagedNativeCallbackReceiver.ToClosure(_unmanagedReceiver));
        }

        public abstract void NativeCallback(IntPtr instancePointer);
        public abstract void NativeCallback(byte[] protoData);
        public abstract void NativeErrorCallback();

        protected void CoreUnsubscribe()
        {
            // Takes only the service pointer, because no subscription handle was kept.
            FeatureFlagsServiceWrapper.FeatureFlagsServiceUnsubscribe(_service);
            GC.KeepAlive(this);
        }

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
        FeatureFlagsService* _service = null;
    }

}
