/*
 * Immutable description of one native stack frame and its location.
 */
namespace Pro.Common.ErrorReporting
{
    public sealed record NativeStackFrame(
        string Method,
        string File,
        uint Line,
        ulong InstructionAddress);
}
