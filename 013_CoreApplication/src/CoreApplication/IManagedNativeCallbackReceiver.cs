/*
 * Callbacks the core invokes: a native pointer, a byte payload, or an error.
 */
using System;

namespace CoreApplication
{
    public interface IManagedNativeCallbackReceiver
    {
        void NativeCallback(IntPtr instancePointer);
        void NativeCallback(byte[] protoData);
        void NativeErrorCallback();
    }
}
