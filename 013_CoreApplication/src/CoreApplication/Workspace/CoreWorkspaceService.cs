using CoreApplication;
using CoreApplication.Registration;
using System;

namespace CoreApplication.Workspace
{
    abstract public unsafe class CoreWorkspaceService
    {
        /// <summary>
        /// Sends the serialized cancel-open request. The buffer is pinned only while the call runs,
        /// and the pin is released even on an exception.
        /// </summary>
        protected void CancelOpenRemote(IntPtr service, byte[] @params)
        {
            DisposableArray pinnedManagedMemory = null;
            try
            {
                pinnedManagedMemory = new DisposableArray(@params);
                // Widened to 64-bit unsigned for the native length parameter.
                ulong length = (ulong)pinnedManagedMemory.Length();
                var ptr = pinnedManagedMemory.Get();
                WorkspaceServiceWrapper.WorkspaceServiceCancelOpenRemote((WorkspaceService*)service.ToPointer(), ptr, length);
            }
            finally
            {
                if (pinnedManagedMemory != null)
                {
                    ((IDisposable)pinnedManagedMemory).Dispose();
                }
            }
        }

        /// <summary>
        /// Same pattern as CancelOpenRemote: the payload is valid for native code only during the
        /// call.
        /// </summary>
        protected void CancelImport(IntPtr service, byte[] @params)
        {
            DisposableArray pinnedManagedMemory = null;
            try
            {
                pinnedManagedMemory = new DisposableArray(@params);
                // Widened to 64-bit unsigned for the native length parameter.
                ulong length = (ulong)pinnedManagedMemory.Length();
                var ptr = pinnedManagedMemory.Get();
                WorkspaceServiceWrapper.WorkspaceServiceCancelImport((WorkspaceService*)service.ToPointer(), ptr, length);
            }
            finally
            {
                if (pinnedManagedMemory != null)
                {
                    ((IDisposable)pinnedManagedMemory).Dispose();
                }
            }
        }

        public CoreWorkspaceService()
        {
        }
    }
}
