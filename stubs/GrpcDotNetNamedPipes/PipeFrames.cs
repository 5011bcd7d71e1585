// Stand-in for the GrpcDotNetNamedPipes package (not served): the framing both ends share.
// A call is a Call frame naming the method, Message frames with the requests and an End frame;
// the answer is an optional Message frame and a Status frame (code, detail).
using System.Buffers;
using System.Buffers.Binary;
using System.Text;
using Grpc.Core;

namespace GrpcDotNetNamedPipes;

/// <summary>
/// This frame layout belongs to the stub, so a stub end cannot talk to a real GrpcDotNetNamedPipes
/// end.
/// </summary>
internal static class PipeFrames
{
    public const byte Call = 0, Message = 1, End = 2, Status = 3;

    public static async Task WriteAsync(Stream pipe, byte kind, byte[] payload, CancellationToken cancellationToken)
    {
        var header = new byte[5];
        header[0] = kind;
        BinaryPrimitives.WriteInt32LittleEndian(header.AsSpan(1), payload.Length);
        await pipe.WriteAsync(header, cancellationToken).ConfigureAwait(false);
        await pipe.WriteAsync(payload, cancellationToken).ConfigureAwait(false);
        await pipe.FlushAsync(cancellationToken).ConfigureAwait(false);
    }

    /// <summary>Null when the other end closed the pipe between frames.</summary>
    public static async Task<(byte Kind, byte[] Payload)?> ReadAsync(Stream pipe, CancellationToken cancellationToken)
    {
        var header = new byte[5];
        if (await pipe.ReadAtLeastAsync(header, header.Length, false, cancellationToken).ConfigureAwait(false) < header.Length)
        {
            return null;
        }

        var payload = new byte[BinaryPrimitives.ReadInt32LittleEndian(header.AsSpan(1))];
        await pipe.ReadExactlyAsync(payload, cancellationToken).ConfigureAwait(false);
        return (header[0], payload);
    }

    public static byte[] Serialize<T>(Marshaller<T> marshaller, T message)
    {
        var context = new Serialization();
        marshaller.ContextualSerializer(message, context);
        return context.Payload;
    }

    public static T Deserialize<T>(Marshaller<T> marshaller, byte[] payload)
        => marshaller.ContextualDeserializer(new Deserialization(payload));

    public static byte[] EncodeStatus(Status status)
    {
        var detail = Encoding.UTF8.GetBytes(status.Detail ?? string.Empty);
        var payload = new byte[4 + detail.Length];
        BinaryPrimitives.WriteInt32LittleEndian(payload, (int)status.StatusCode);
        detail.CopyTo(payload, 4);
        return payload;
    }

    public static Status DecodeStatus(byte[] payload)
        => new((StatusCode)BinaryPrimitives.ReadInt32LittleEndian(payload), Encoding.UTF8.GetString(payload, 4, payload.Length - 4));

    private sealed class Serialization : SerializationContext
    {
        private ArrayBufferWriter<byte>? _writer;

        public byte[] Payload { get; private set; } = [];

        public override void Complete(byte[] payload) => Payload = payload;

        public override IBufferWriter<byte> GetBufferWriter() => _writer ??= new ArrayBufferWriter<byte>();

        public override void SetPayloadLength(int payloadLength)
        {
        }

        public override void Complete() => Payload = _writer?.WrittenSpan.ToArray() ?? [];
    }

    private sealed class Deserialization(byte[] payload) : DeserializationContext
    {
        public override int PayloadLength => payload.Length;

        public override byte[] PayloadAsNewBuffer() => (byte[])payload.Clone();

        public override ReadOnlySequence<byte> PayloadAsReadOnlySequence() => new(payload);
    }
}
