/*
 * Turns native callbacks into the outcome of a task: a data callback completes the given
 * TaskCompletionSource with the parsed result, while error callbacks fault it with a
 * DocumentApplicationException.
 */
using CoreApplication;
using Pro.CoreApplication.Document;

namespace Pro.CoreApplication.CoreInteraction;

internal sealed class CallbackReceiver<TProtoResult>(
    TaskCompletionSource<TProtoResult> completor,
    Func<byte[], TProtoResult> parser) : IManagedNativeCallbackReceiver
{
    public void NativeCallback(IntPtr instancePointer) => completor.SetException(new DocumentApplicationException(instancePointer));
    public void NativeCallback(byte[] protoData)
    {
        // A parser failure faults the task rather than propagating out of NativeCallback.
        try
        {
            var result = parser(protoData);
            completor.SetResult(result);
        }
        catch (Exception exception)
        {
            completor.SetException(exception);
        }
    }
    public void NativeErrorCallback() => completor.SetException(new DocumentApplicationException());
}
