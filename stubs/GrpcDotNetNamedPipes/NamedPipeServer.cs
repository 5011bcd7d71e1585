// Stand-in for the GrpcDotNetNamedPipes package (not served): serves the unary and client-streaming
// methods bound through ServiceBinder, one call per pipe connection (framing in PipeFrames).
using System.IO.Pipes;
using System.Text;
using System.Threading.Channels;
using Grpc.Core;

namespace GrpcDotNetNamedPipes;

public sealed class NamedPipeServerOptions
{
    public bool CurrentUserOnly { get; set; }
}

public sealed class NamedPipeErrorEventArgs(Exception error) : EventArgs
{
    public Exception Error { get; } = error;
}

public sealed class NamedPipeServer : IDisposable
{
    private delegate Task<byte[]> Handler(ChannelReader<byte[]> requests, ServerCallContext context);

    private readonly string _pipeName;
    private readonly NamedPipeServerOptions _options;
    private readonly Dictionary<string, Handler> _handlers = new(StringComparer.Ordinal);
    private readonly CancellationTokenSource _stop = new();
    private Task _accepting = Task.CompletedTask;

    public NamedPipeServer(string pipeName, NamedPipeServerOptions options)
    {
        _pipeName = pipeName;
        _options = options;
        ServiceBinder = new Binder(_handlers);
    }

    public event EventHandler<NamedPipeErrorEventArgs>? Error;

    public ServiceBinderBase ServiceBinder { get; }

    public void Start() => _accepting = Task.Run(AcceptAsync);

    public void Dispose()
    {
        _stop.Cancel();
        _accepting.Wait();
        _stop.Dispose();
    }

    private async Task AcceptAsync()
    {
        var options = PipeOptions.Asynchronous | (_options.CurrentUserOnly ? PipeOptions.CurrentUserOnly : PipeOptions.None);
        while (!_stop.IsCancellationRequested)
        {
            var pipe = new NamedPipeServerStream(_pipeName, PipeDirection.InOut,
                NamedPipeServerStream.MaxAllowedServerInstances, PipeTransmissionMode.Byte, options);
            try
            {
                await pipe.WaitForConnectionAsync(_stop.Token).ConfigureAwait(false);
            }
            catch (Exception error)
            {
                await pipe.DisposeAsync().ConfigureAwait(false);
                if (_stop.IsCancellationRequested)
                {
                    return;
                }

                Error?.Invoke(this, new NamedPipeErrorEventArgs(error));
                continue;
            }

            _ = ServeAsync(pipe);
        }
    }

    private async Task ServeAsync(NamedPipeServerStream pipe)
    {
        await using var connection = pipe;
        using var disconnected = CancellationTokenSource.CreateLinkedTokenSource(_stop.Token);
        try
        {
            if (await PipeFrames.ReadAsync(pipe, disconnected.Token).ConfigureAwait(false) is not (PipeFrames.Call, var name))
            {
                return;
            }

            var method = Encoding.UTF8.GetString(name);
            var requests = Channel.CreateUnbounded<byte[]>();
            // Reads the requests, then waits for the client to hang up, which cancels the call.
            var reading = Task.Run(async () =>
            {
                try
                {
                    while (await PipeFrames.ReadAsync(pipe, disconnected.Token).ConfigureAwait(false) is var (kind, payload))
                    {
                        if (kind == PipeFrames.Message)
                        {
                            requests.Writer.TryWrite(payload);
                        }
                        else if (kind == PipeFrames.End)
                        {
                            requests.Writer.TryComplete();
                        }
                    }
                }
                catch (Exception)
                {
                    // A broken pipe ends the call like a hang-up.
                }
                finally
                {
                    requests.Writer.TryComplete();
                    await disconnected.CancelAsync().ConfigureAwait(false);
                }
            });

            Status status;
            byte[]? response = null;
            try
            {
                response = _handlers.TryGetValue(method, out var handler)
                    ? await handler(requests.Reader, new PipeCallContext(method, disconnected.Token)).ConfigureAwait(false)
                    : throw new RpcException(new Status(StatusCode.Unimplemented, $"Method {method} is not served."));
                status = Status.DefaultSuccess;
            }
            catch (RpcException error)
            {
                status = error.Status;
            }
            catch (OperationCanceledException) when (disconnected.IsCancellationRequested)
            {
                status = Status.DefaultCancelled;
            }
            catch (Exception error)
            {
                status = new Status(StatusCode.Unknown, error.Message, error);
            }

            if (response is not null)
            {
                await PipeFrames.WriteAsync(pipe, PipeFrames.Message, response, disconnected.Token).ConfigureAwait(false);
            }

            await PipeFrames.WriteAsync(pipe, PipeFrames.Status, PipeFrames.EncodeStatus(status), disconnected.Token).ConfigureAwait(false);
            // The client hangs up once it has read the answer.
            await reading.ConfigureAwait(false);
        }
        catch (Exception) when (disconnected.IsCancellationRequested)
        {
        }
        catch (Exception error)
        {
            Error?.Invoke(this, new NamedPipeErrorEventArgs(error));
        }
    }

    /// <summary>
    /// Only unary and client-streaming methods are bound here; binding a server-streaming or duplex
    /// method falls to ServiceBinderBase, which throws NotImplementedException, while
    /// GrpcDotNetNamedPipes serves all four kinds.
    /// </summary>
    private sealed class Binder(Dictionary<string, Handler> handlers) : ServiceBinderBase
    {
        public override void AddMethod<TRequest, TResponse>(Method<TRequest, TResponse> method, UnaryServerMethod<TRequest, TResponse>? handler)
            => handlers[method.FullName] = async (requests, context) =>
            {
                var reader = new RequestReader<TRequest>(requests, method.RequestMarshaller);
                if (!await reader.MoveNext(context.CancellationToken).ConfigureAwait(false))
                {
                    throw new RpcException(new Status(StatusCode.InvalidArgument, "A request is required."));
                }

                return PipeFrames.Serialize(method.ResponseMarshaller, await handler!(reader.Current, context).ConfigureAwait(false));
            };

        public override void AddMethod<TRequest, TResponse>(Method<TRequest, TResponse> method, ClientStreamingServerMethod<TRequest, TResponse>? handler)
            => handlers[method.FullName] = async (requests, context) => PipeFrames.Serialize(method.ResponseMarshaller,
                await handler!(new RequestReader<TRequest>(requests, method.RequestMarshaller), context).ConfigureAwait(false));
    }

    private sealed class RequestReader<T>(ChannelReader<byte[]> requests, Marshaller<T> marshaller) : IAsyncStreamReader<T>
    {
        public T Current { get; private set; } = default!;

        public async Task<bool> MoveNext(CancellationToken cancellationToken)
        {
            if (!await requests.WaitToReadAsync(cancellationToken).ConfigureAwait(false) || !requests.TryRead(out var payload))
            {
                return false;
            }

            Current = PipeFrames.Deserialize(marshaller, payload);
            return true;
        }
    }

    private sealed class PipeCallContext(string method, CancellationToken cancellationToken) : ServerCallContext
    {
        private readonly Metadata _trailers = [];

        protected override string MethodCore => method;
        protected override string HostCore => "localhost";
        protected override string PeerCore => "pipe";
        /// <summary>
        /// Handlers see no request headers, no deadline and an empty auth context in this stub,
        /// whereas GrpcDotNetNamedPipes hands on the client's headers and deadline.
        /// </summary>
        protected override DateTime DeadlineCore => DateTime.MaxValue;
        protected override Metadata RequestHeadersCore => [];
        protected override CancellationToken CancellationTokenCore => cancellationToken;
        /// <summary>
        /// Trailers a handler adds here are never sent, since only the status code and detail cross
        /// the pipe; GrpcDotNetNamedPipes sends trailers back to the client.
        /// </summary>
        protected override Metadata ResponseTrailersCore => _trailers;
        protected override Status StatusCore { get; set; }
        protected override WriteOptions? WriteOptionsCore { get; set; }
        protected override AuthContext AuthContextCore => new(null, []);

        /// <summary>
        /// Response headers are dropped in this stub instead of being sent to the client.
        /// </summary>
        protected override Task WriteResponseHeadersAsyncCore(Metadata responseHeaders) => Task.CompletedTask;

        protected override ContextPropagationToken CreatePropagationTokenCore(ContextPropagationOptions? options)
            => throw new NotSupportedException();
    }
}
