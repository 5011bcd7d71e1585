// Stand-in for the engine's analytics instance (part of the engine's managed interop types; the
// engine is a native program, not rebuilt): 015 hands it encoded events and an exception handler.
// The events are kept in memory, as the bytes the engine would receive.
using System.Collections.Concurrent;
using Google.Protobuf;

namespace ProPresenterCore.ProCore.Interop;

public static class ProAnalyticsInstance
{
    /// <summary>Called with exceptions raised while the engine handles analytics.</summary>
    public static Action<Exception>? ExceptionHandler { get; set; }

    /// <summary>The events sent so far, oldest first.</summary>
    public static ConcurrentQueue<byte[]> SentEvents { get; } = new();

    public static void SendEvent(IMessage message)
    {
        try
        {
            SentEvents.Enqueue(message.ToByteArray());
        }
        catch (Exception exception)
        {
            ExceptionHandler?.Invoke(exception);
        }
    }
}
