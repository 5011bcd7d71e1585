/*
 * Pins a managed byte array so native code can read it through a raw pointer, and releases the pin
 * on Dispose. Callers wrap it in using or try/finally and pass Get and Length to the core.
 */
using System;
using System.Runtime.InteropServices;

public class DisposableArray : IDisposable
{
    private byte[] managedArray;
    private GCHandle handle;
    unsafe private byte* pinnedPtr;

    public unsafe DisposableArray(byte[] array)
    {
        managedArray = array;
        // Pinned, so the address taken next stays fixed until the handle is freed.
        handle = GCHandle.Alloc(managedArray, GCHandleType.Pinned);
        var unsafeVoidPtrPtr = (void*)handle.AddrOfPinnedObject();
        pinnedPtr = (byte*)unsafeVoidPtrPtr;
    }

    private void FreeHandle()
    {
        // The IsAllocated guard means a repeated Dispose does not free the handle twice.
        if (handle.IsAllocated)
        {
            handle.Free();
        }
        GC.KeepAlive(this);
    }

    public unsafe byte* Get()
    {
        return pinnedPtr;
    }

    public int Length()
    {
        // Reads the managed array, so a null array throws here.
        return managedArray.Length;
    }

    protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
    {
        if (disposing)
        {
            FreeHandle();
        }
        else
        {
            FreeHandle();
        }
    }

    public void Dispose()
    {
        Dispose(true);
        GC.SuppressFinalize(this);
        GC.KeepAlive(this);
    }
}
