/*
 * Runs the core's import call synchronously and wraps its integer result. Import pins the request,
 * calls the core and turns the returned code into an ImportResult whose Success is true only when
 * the code is 0.
 */
using CoreApplication;
using CoreApplication.Registration;
using System;
using System.Runtime.InteropServices;

namespace CoreApplication.PowerPointImport
{
    public class ImportResult
    {
        bool _success;
        int _errorCode;
        public bool Success
        {
            get { return _success; }
        }

        public int ErrorCode
        {
            get { return _errorCode; }
        }

        /// <summary>
        /// The bool parameter is marked for one-byte marshaling.
        /// </summary>
        public ImportResult([MarshalAs(UnmanagedType.U1)] bool success, int errorCode)
        {
            _success = success;
            _errorCode = errorCode;
        }
    }

    abstract public class PowerPointImportService
    {
        public PowerPointImportService()
        {
        }

        unsafe protected ImportResult Import(byte[] importRequest)
        {
            //so we can dispose once we are done
            DisposableArray pinnedManagedMemory = null;
            try
            {
                pinnedManagedMemory = new DisposableArray(importRequest);
                ulong length = (ulong)pinnedManagedMemory.Length();
                int result = PowerPointImportServiceWrapper.CorePPTImport(pinnedManagedMemory.Get(), length);
                // A result of 0 gives Success true and ErrorCode 0. A result of 5 gives Success
                // false and ErrorCode 5.
                return new ImportResult(result == 0, result);
            }
            finally
            {
                // The null check covers a DisposableArray constructor that threw before the
                // assignment.
                if (pinnedManagedMemory != null)
                {
                    ((IDisposable)pinnedManagedMemory).Dispose();
                }
            }
        }
    }
}
