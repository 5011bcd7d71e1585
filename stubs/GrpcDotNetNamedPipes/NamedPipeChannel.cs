// Stand-in for the GrpcDotNetNamedPipes package (not served): a CallInvoker that makes unary and
// client-streaming calls, each over its own pipe connection (framing in PipeFrames).
using System.IO.Pipes;
using System.Text;
using Grpc.Core;

namespace GrpcDotNetNamedPipes;

public sealed class NamedPipeChannelOptions
{
    public bool CurrentUserOnly { get; set; }

    /// <summary>Milliseconds to wait for the server to accept the connection.</summary>
    public int ConnectionTimeout { get; set; } = Timeout.Infinite;
}

public sealed class NamedPipeChannel(string serverName, string pipeName, NamedPipeChannelOptions options) : CallInvoker
{
    private readonly string _serverName = serverName, _pipeName = pipeName;
    private readonly NamedPipeChannelOptions _options = options;

    public override TResponse BlockingUnaryCall<TRequest, TResponse>(Method<TRequest, TResponse> method, string? host, CallOptions callOptions, TRequest request)
        => AsyncUnaryCall(method, host, callOptions, request).ResponseAsync.GetAwaiter().GetResult();

    public override AsyncUnaryCall<TResponse> AsyncUnaryCall<TRequest, TResponse>(Method<TRequest, TResponse> method, string? host, CallOptions callOptions, TRequest request)
    {
        // Only the cancellation token is taken from the call options in this stub; headers,
        // deadline and write options are ignored, whereas GrpcDotNetNamedPipes sends headers and a
        // deadline to the server.
        var call = new PipeCall(this, method.FullName, callOptions.CancellationToken);
        var response = call.RunAsync(async () =>
        {
            await call.SendAsync(PipeFrames.Message, PipeFrames.Serialize(method.RequestMarshaller, request)).ConfigureAwait(false);
            await call.SendAsync(PipeFrames.End, []).ConfigureAwait(false);
            return PipeFrames.Deserialize(method.ResponseMarshaller, await call.ReceiveAsync().ConfigureAwait(false));
        });
        // Response headers and trailers are always empty in this stub, unlike
        // GrpcDotNetNamedPipes, which passes on what the server sends.
        return new AsyncUnaryCall<TResponse>(response, Task.FromResult(new Metadata()), call.GetStatus, () => [], call.Dispose);
    }

    public override AsyncClientStreamingCall<TRequest, TResponse> AsyncClientStreamingCall<TRequest, TResponse>(Method<TRequest, TResponse> method, string? host, CallOptions callOptions)
    {
        var call = new PipeCall(this, method.FullName, callOptions.CancellationToken);
        var response = call.RunAsync(async () => PipeFrames.Deserialize(method.ResponseMarshaller, await call.ReceiveAsync().ConfigureAwait(false)));
        return new AsyncClientStreamingCall<TRequest, TResponse>(new RequestWriter<TRequest>(call, method.RequestMarshaller),
            response, Task.FromResult(new Metadata()), call.GetStatus, () => [], call.Dispose);
    }

    /// <summary>
    /// Server-streaming and duplex calls throw NotSupportedException in this stub, while
    /// GrpcDotNetNamedPipes serves all four call types.
    /// </summary>
    public override AsyncServerStreamingCall<TResponse> AsyncServerStreamingCall<TRequest, TResponse>(Method<TRequest, TResponse> method, string? host, CallOptions callOptions, TRequest request)
        => throw new NotSupportedException("Only unary and client-streaming calls are served.");

    public override AsyncDuplexStreamingCall<TRequest, TResponse> AsyncDuplexStreamingCall<TRequest, TResponse>(Method<TRequest, TResponse> method, string? host, CallOptions callOptions)
        => throw new NotSupportedException("Only unary and client-streaming calls are served.");

    private sealed class PipeCall : IDisposable
    {
        private readonly NamedPipeClientStream _pipe;
        private readonly CancellationToken _cancellation;
        private readonly CancellationTokenRegistration _hangUp;
        private readonly Task _connected;
        private Status _status;

        public PipeCall(NamedPipeChannel channel, string method, CancellationToken cancellation)
        {
            _cancellation = cancellation;
            _pipe = new NamedPipeClientStream(channel._serverName, channel._pipeName, PipeDirection.InOut,
                PipeOptions.Asynchronous | (channel._options.CurrentUserOnly ? PipeOptions.CurrentUserOnly : PipeOptions.None));
            // Hanging up is how the server learns of a cancelled call.
            _hangUp = cancellation.Register(_pipe.Dispose);
            _connected = ConnectAsync(channel._options.ConnectionTimeout, method);
        }

        private async Task ConnectAsync(int timeout, string method)
        {
            await _pipe.ConnectAsync(timeout, _cancellation).ConfigureAwait(false);
            await PipeFrames.WriteAsync(_pipe, PipeFrames.Call, Encoding.UTF8.GetBytes(method), _cancellation).ConfigureAwait(false);
        }

        public async Task SendAsync(byte kind, byte[] payload)
        {
            await _connected.ConfigureAwait(false);
            await PipeFrames.WriteAsync(_pipe, kind, payload, _cancellation).ConfigureAwait(false);
        }

        public async Task<byte[]> ReceiveAsync()
        {
            await _connected.ConfigureAwait(false);
            byte[]? response = null;
            while (await PipeFrames.ReadAsync(_pipe, _cancellation).ConfigureAwait(false) is var (kind, payload))
            {
                if (kind == PipeFrames.Message)
                {
                    response = payload;
                }
                else if (kind == PipeFrames.Status)
                {
                    _status = PipeFrames.DecodeStatus(payload);
                    return _status.StatusCode == StatusCode.OK && response is not null ? response : throw new RpcException(_status);
                }
            }

            throw new IOException("The server closed the pipe without answering.");
        }

        /// <summary>Runs the call, reporting transport failures as gRPC statuses, then hangs up.</summary>
        public async Task<T> RunAsync<T>(Func<Task<T>> call)
        {
            try
            {
                return await call().ConfigureAwait(false);
            }
            catch (RpcException)
            {
                throw;
            }
            catch (Exception) when (_cancellation.IsCancellationRequested)
            {
                _status = Status.DefaultCancelled;
                throw new RpcException(_status);
            }
            catch (Exception error) when (error is IOException or TimeoutException or ObjectDisposedException or UnauthorizedAccessException)
            {
                _status = new Status(StatusCode.Unavailable, error.Message, error);
                throw new RpcException(_status);
            }
            finally
            {
                Dispose();
            }
        }

        public Status GetStatus() => _status;

        public void Dispose()
        {
            _hangUp.Dispose();
            _pipe.Dispose();
        }
    }

    private sealed class RequestWriter<T>(PipeCall call, Marshaller<T> marshaller) : IClientStreamWriter<T>
    {
        public WriteOptions? WriteOptions { get; set; }

        public Task WriteAsync(T message) => call.SendAsync(PipeFrames.Message, PipeFrames.Serialize(marshaller, message));

        public Task CompleteAsync() => call.SendAsync(PipeFrames.End, []);
    }
}
