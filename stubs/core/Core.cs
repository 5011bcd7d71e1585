// Stand-in for the program's native core (its engine, which is not in this repository and cannot
// be had). It answers the C interface that 013's bridge calls (Wrappers.cs) over the protobuf
// contract in SerializationInterop: each request is answered from its own content and from what
// the core was told before, kept in a home folder (PRO_CORE_HOME, else the user's local
// application data folder + "Pro/Core"): settings.json (feature flags), registry.json (the local
// workspaces and the active one) and the workspace folders with their documents on disk. Cloud,
// publish and content-provider calls answer as the core does offline; registration answers as a
// licence server that always refuses.
//
// This file: handles, the core's own thread, and the closure answers, which follow the rule of
// 013's trampoline (a null buffer is an error, a non-empty buffer a protobuf message, an empty
// buffer a pointer).

using System.Collections.Concurrent;
using System.Runtime.InteropServices;
using Google.Protobuf;

namespace CoreStandIn;

internal static unsafe class Core
{
    private static readonly BlockingCollection<Action> Queue = StartThread();

    private static readonly Lock Gate = new();
    private static Closure _errors;

    /// <summary>
    /// The closure given to RegisterLogging, or an empty one.
    /// </summary>
    internal static Closure Logging;

    private static BlockingCollection<Action> StartThread()
    {
        var queue = new BlockingCollection<Action>();
        var thread = new Thread(() =>
        {
            foreach (var work in queue.GetConsumingEnumerable())
            {
                work();
            }
        }) { IsBackground = true, Name = "Core" };
        thread.Start();
        return queue;
    }

    /// <summary>
    /// Runs work on the core's thread, in the order it was posted.
    /// </summary>
    internal static void Post(Action work) => Queue.Add(work);

    internal static byte[] Copy(byte* data, ulong length) =>
        data == null ? [] : new ReadOnlySpan<byte>(data, checked((int)length)).ToArray();

    internal static void* Handle(object target) => (void*)GCHandle.ToIntPtr(GCHandle.Alloc(target));

    internal static T Target<T>(void* handle) => (T)GCHandle.FromIntPtr((nint)handle).Target!;

    internal static void Release(void* handle) => GCHandle.FromIntPtr((nint)handle).Free();

    /// <summary>
    /// Parses the request before returning (the caller's buffer is only valid during the call) and
    /// answers with the handler's result on the core's thread; a handler that throws is answered
    /// with the error callback.
    /// </summary>
    internal static void Call<TRequest>(MessageParser<TRequest> parser, byte* data, ulong length, Closure result,
        Func<TRequest, IMessage> handler) where TRequest : IMessage<TRequest> =>
        Call(parser.ParseFrom(Copy(data, length)), result, handler);

    internal static void Call<TRequest>(TRequest request, Closure result, Func<TRequest, IMessage> handler) =>
        Post(() =>
        {
            IMessage answer;
            try
            {
                answer = handler(request);
            }
            catch (Exception exception)
            {
                Log(4, $"{typeof(TRequest).Name} failed: {exception.Message}");
                Fail(result);
                return;
            }

            Send(result, answer);
        });

    internal static void Send(Closure closure, IMessage message)
    {
        if (closure.Callback == null)
        {
            return;
        }

        var bytes = message.ToByteArray();
        fixed (byte* data = bytes)
        {
            closure.Callback(closure.Context, data, (ulong)bytes.Length);
        }
    }

    internal static void SendPointer(Closure closure, void* pointer) => closure.Callback(closure.Context, (byte*)pointer, 0);

    internal static void Fail(Closure closure) => closure.Callback(closure.Context, null, 0);

    internal static ErrorCode RegisterErrors(Closure closure)
    {
        lock (Gate)
        {
            var registered = _errors.Callback != null;
            if (closure.Callback != null && registered)
            {
                return ErrorCode.AlreadyRegistered;
            }

            if (closure.Callback == null && !registered)
            {
                return ErrorCode.NotRegistered;
            }

            _errors = closure;
            return ErrorCode.Success;
        }
    }

    /// <summary>
    /// Writes a log entry to the registered logging closure (levels: 0 trace to 4 error).
    /// </summary>
    internal static void Log(int level, string message)
    {
        var logging = Logging;
        if (logging.Callback != null)
        {
            Send(logging, new Pro.SerializationInterop.AlraDor.Logging.LogEntry
            {
                Level = (Pro.SerializationInterop.AlraDor.Logging.LogLevel)level,
                Message = message,
            });
        }
    }

    /// <summary>
    /// Reports an error of the core's own to the registered error closure.
    /// </summary>
    internal static void ReportError(string type, string description)
    {
        Closure errors;
        lock (Gate)
        {
            errors = _errors;
        }

        if (errors.Callback != null)
        {
            Send(errors, new Pro.SerializationInterop.AlraDor.BradeVik.ReportedError
            {
                Type = type,
                Description = description,
                Severity = Pro.SerializationInterop.AlraDor.BradeVik.ReportedError.Types.Severity.Error,
            });
        }
    }
}

/// <summary>
/// A service object with a handle and subscribers; each subscriber's handle is its Subscription*.
/// </summary>
internal abstract unsafe class Service
{
    private readonly Dictionary<nint, Closure> _subscribers = [];

    protected Service()
    {
        Handle = Core.Handle(this);
    }

    internal void* Handle { get; }

    /// <summary>
    /// Adds a subscriber and sends it what it should know at once.
    /// </summary>
    internal void* Subscribe(Closure callback)
    {
        var handle = Core.Handle(callback);
        lock (_subscribers)
        {
            _subscribers[(nint)handle] = callback;
        }

        Core.Post(() => Welcome(callback));
        return handle;
    }

    internal bool Unsubscribe(void* subscription)
    {
        Closure callback;
        lock (_subscribers)
        {
            if (!_subscribers.Remove((nint)subscription, out callback))
            {
                return false;
            }
        }

        Core.Release(subscription);
        Core.Post(() => Closed(callback));
        return true;
    }

    internal bool UnsubscribeAll()
    {
        nint[] all;
        lock (_subscribers)
        {
            all = [.. _subscribers.Keys];
        }

        return all.Aggregate(all.Length > 0, (done, handle) => Unsubscribe((void*)handle) && done);
    }

    /// <summary>
    /// Sends a notification to every subscriber, from the core's thread.
    /// </summary>
    protected void Notify(IMessage notification)
    {
        Closure[] all;
        lock (_subscribers)
        {
            all = [.. _subscribers.Values];
        }

        foreach (var callback in all)
        {
            Core.Send(callback, notification);
        }
    }

    protected virtual void Welcome(Closure callback) { }

    /// <summary>
    /// The last message of a subscription.
    /// </summary>
    protected abstract void Closed(Closure callback);
}
