using System.Runtime.InteropServices;

namespace Pro.Common.Win32;

/// <summary>
/// What an unhandled-exception filter tells Windows to do next.
/// </summary>
public enum EXCEPTION_MODE
{
    /// <summary>
    /// Go on to the usual handling (the debugger or Windows Error Reporting).
    /// </summary>
    EXCEPTION_CONTINUE_SEARCH = 0
}

/// <summary>
/// Receives the EXCEPTION_POINTERS of an exception no handler took.
/// </summary>
[UnmanagedFunctionPointer(CallingConvention.Winapi)]
public delegate EXCEPTION_MODE LPTOP_LEVEL_EXCEPTION_FILTER(IntPtr exceptionInfo);

/// <summary>
/// Windows exception codes, so a native crash can be named.
/// </summary>
public enum NTSTATUS : uint
{
    STATUS_BREAKPOINT = 0x80000003,
    STATUS_ACCESS_VIOLATION = 0xC0000005,
    STATUS_IN_PAGE_ERROR = 0xC0000006,
    STATUS_INVALID_HANDLE = 0xC0000008,
    STATUS_NO_MEMORY = 0xC0000017,
    STATUS_ILLEGAL_INSTRUCTION = 0xC000001D,
    STATUS_ARRAY_BOUNDS_EXCEEDED = 0xC000008C,
    STATUS_INTEGER_DIVIDE_BY_ZERO = 0xC0000094,
    STATUS_PRIVILEGED_INSTRUCTION = 0xC0000096,
    STATUS_STACK_OVERFLOW = 0xC00000FD,
    STATUS_HEAP_CORRUPTION = 0xC0000374,
    STATUS_STACK_BUFFER_OVERRUN = 0xC0000409,
    STATUS_FAIL_FAST_EXCEPTION = 0xC0000602
}

/// <summary>
/// kernel32 calls; they exist only on Windows.
/// </summary>
public static class WindowsFunctions
{
    /// <summary>
    /// Installs filter as the process's last chance at an unhandled native exception and returns
    /// the filter it replaces. The caller must keep the delegate alive.
    /// </summary>
    [DllImport("kernel32.dll")]
    public static extern IntPtr SetUnhandledExceptionFilter(LPTOP_LEVEL_EXCEPTION_FILTER filter);
}
