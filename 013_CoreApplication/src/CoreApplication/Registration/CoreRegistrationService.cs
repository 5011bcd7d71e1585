/*
 * Sends a command to a registration service synchronously, with no reply receiver. SendMessage
 * pins the bytes inside try/finally, so the pin is released even if the native call throws.
 */
using CoreApplication;
using CoreApplication.Registration;
using System;

namespace CoreApplication.Registration
{
    abstract public unsafe class CoreRegistrationService
    {
        public CoreRegistrationService()
        {
        }

        public void SendMessage(IntPtr service, byte[] @params)
        {
            // Starts as null so the finally block can tell whether pinning happened.
            DisposableArray pinnedManagedMemory = null;
            try
            {
                pinnedManagedMemory = new DisposableArray(@params);
                ulong length = (ulong)pinnedManagedMemory.Length();
                var ptr = pinnedManagedMemory.Get();
                RegistrationServiceWrapper.RegistrationServiceExecuteCommand((RegistrationService*)service.ToPointer(), ptr, length);
            }
            finally
            {
                if (pinnedManagedMemory != null)
                {
                    ((IDisposable)pinnedManagedMemory).Dispose();
                }
            }
        }
    }
}
