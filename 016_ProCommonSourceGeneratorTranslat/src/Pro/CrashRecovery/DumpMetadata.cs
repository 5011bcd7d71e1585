/*
 * Checks the minidump signature, walks the stream directory of 12-byte entries (type, size,
 * offset), and reads only the exception and misc info streams into the record. Absent streams
 * leave the thread and code at zero and the process fields null.
 */
using System;
using System.IO;

namespace Pro.CrashRecovery;

/// <summary>Reads the crashing thread, exception code and process from a Windows minidump, without loading the minidump APIs.</summary>
public sealed record DumpMetadata(uint ThreadId, uint ExceptionCode, uint? ProcessId, DateTimeOffset? ProcessStarted)
{
    const uint SIGNATURE = 0x504d444d; // MDMP
    const uint THREAD_EXCEPTION_STREAM = 6, MISC_INFO_STREAM = 15;

    public static DumpMetadata Read(string path)
    {
        using var file = File.OpenRead(path);
        using var r = new BinaryReader(file);
        if (r.ReadUInt32() != SIGNATURE) throw new InvalidDataException("The file is not a Windows minidump.");
        // Skips the signature and the four-byte version field.
        file.Position = 8;
        var streamCount = r.ReadUInt32();
        var streamOffset = r.ReadUInt32();
        // Computed as ulong so that a huge count cannot wrap around. For example, 3 entries at
        // offset 32 need 68 bytes.
        if (streamOffset + (ulong)streamCount * 12 > (ulong)file.Length) throw new InvalidDataException("The minidump stream directory is incomplete.");

        var data = new DumpMetadata(0, 0, null, null);
        // A later stream of the same type overwrites the values taken from an earlier one.
        for (uint i = 0; i < streamCount; i++)
        {
            file.Position = streamOffset + i * 12L;
            var type = r.ReadUInt32(); var size = r.ReadUInt32(); var rva = r.ReadUInt32();
            if (rva + (ulong)size > (ulong)file.Length || type == THREAD_EXCEPTION_STREAM && size < 168 || type == MISC_INFO_STREAM && size < 24) throw new InvalidDataException("A minidump stream is incomplete.");
            file.Position = rva;
            if (type == THREAD_EXCEPTION_STREAM)
            {
                var id = r.ReadUInt32();
                // Skips the alignment field that comes before the exception record.
                r.ReadUInt32();
                data = data with { ThreadId = id, ExceptionCode = r.ReadUInt32() };
            }
            else if (type == MISC_INFO_STREAM)
            {
                // Skips the stream's own size field.
                r.ReadUInt32();
                var flags = r.ReadUInt32();
                var pid = r.ReadUInt32();
                var created = r.ReadUInt32();
                // Flag bit 1 marks the process id as valid and bit 2 the creation time, given in
                // Unix seconds.
                data = data with { ProcessId = (flags & 1) > 0 ? pid : null, ProcessStarted = (flags & 2) > 0 ? DateTimeOffset.FromUnixTimeSeconds(created) : null };
            }
        }
        return data;
    }
}
