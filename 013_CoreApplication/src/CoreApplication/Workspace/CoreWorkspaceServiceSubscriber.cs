/*
 * Subscribes to workspace-service notifications the moment an instance is constructed. It creates
 * an unmanaged receiver around itself, passes that receiver's reusable closure to the core and
 * keeps the returned subscription handle. CoreUnsubscribe hands the handle back, and Cleanup then
 * destroys and deletes the receiver.
 */
using CoreApplication;
using CoreApplication.Registration;
using System;

namespace CoreApplication.Workspace
{
    public unsafe abstract class CoreWorkspaceServiceSubscriber : IManagedNativeCallbackReceiver
    {
        /// <summary>
        /// Subscribes at once; notifications arrive until the core confirms the unsubscribe.
        /// </summary>
        protected CoreWorkspaceServiceSubscriber(IntPtr service)
        {
            _service = (WorkspaceService*)service.ToPointer();
            _unmanagedReceiver = UnmanagedNativeCallbackReceiver.Create(this);
            // This runs in the base constructor, so a derived class's constructor body has not yet
            // run when the subscription is made.
            _subscription = WorkspaceServiceWrapper.WorkspaceServiceSubscribe(_service, UnmanagedNativeCallbackReceiver.ToClosure(_unmanagedReceiver));
        }

        public abstract void NativeCallback(IntPtr instancePointer);
        public abstract void NativeCallback(byte[] protoData);
        public abstract void NativeErrorCallback();

        protected void CoreUnsubscribe()
        {
            WorkspaceServiceWrapper.WorkspaceServiceUnsubscribe(_service, _subscription);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Destroys the receiver, then deletes it. It is skipped while the pointer is null.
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

        WorkspaceService* _service = null;
        Subscription* _subscription = null;

    }
}
