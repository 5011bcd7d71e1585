/*
 * Saves an HTTP report request to disk in a binary layout and reads it back. Write emits a marker
 * string, a magic number, the endpoint, key/value header pairs ended by an empty key, and a
 * length-prefixed body. It writes to a temporary sibling file and moves that over the target. Read
 * checks the same layout and returns null instead of throwing for files that do not match.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Abstractions;
using System.Text;

namespace Pro.CrashRecovery
{
    public sealed record QueuedReport(
        Uri Endpoint, IReadOnlyDictionary<string, string> Headers, string ContentType, byte[] Body)
    {
        public void Write(IFileInfo file)
        {
            Write(file, writer => writer.Write(Body));
        }

        public void Write(IFileInfo file, Action<BinaryWriter> writeBody)
        {
            // The target is replaced only after the temp file has been flushed through to disk, so
            // a failed write leaves the previous file as it was.
            var tempPath = file.FullName + ".tmp";
            try
            {
                using (var stream = file.FileSystem.FileStream.New(
                    tempPath, FileMode.Create, FileAccess.Write, FileShare.None, 4096, FileOptions.WriteThrough))
                {
                    using var writer = new BinaryWriter(stream);
                    writer.Write("Unsent crash report".PadRight(32));
                    writer.Write(118292480);
                    writer.Write(Endpoint.ToString());
                    foreach (var pair in Headers)
                    {
                        // A caller-supplied copy of this header is skipped, so the record holds
                        // exactly one, written after the loop.
                        if (pair.Key.Equals("X-Pro-UnsentContent-Type", StringComparison.OrdinalIgnoreCase))
                            continue;
                        writer.Write(pair.Key);
                        writer.Write(pair.Value);
                    }
                    writer.Write("X-Pro-UnsentContent-Type");
                    writer.Write(ContentType);
                    // An empty key ends the header list, and Read stops on it.
                    writer.Write(string.Empty);
                    var lengthPosition = stream.Position;
                    // Placeholder length, patched after the body is written. For example, position
                    // 200 before it and 1200 after gives 1200 - 200 - 4 = 996 body bytes.
                    writer.Write(0);
                    writeBody(writer);
                    var length = checked((int)(stream.Position - lengthPosition - 4));
                    stream.Position = lengthPosition;
                    writer.Write(length);
                    writer.Flush();
                    stream.Flush(true);
                }
                file.FileSystem.File.Move(tempPath, file.FullName, true);
            }
            finally
            {
                // After a successful move there is nothing left to delete; after a failure this
                // removes the partial temp file.
                file.FileSystem.File.Delete(tempPath);
            }
        }

        public static QueuedReport? Read(IFileInfo file)
        {
            try
            {
                using var stream = file.OpenRead();
                using var reader = new BinaryReader(stream, new  UTF8Encoding(false, true));
                if (reader.ReadString() != "Unsent crash report".PadRight(32) || reader.ReadInt32() != 118292480)
                    return null;
                if (!Uri.TryCreate(reader.ReadString(), UriKind.Absolute, out var endpoint) ||
                    endpoint.Scheme is not ("https" or "http"))
                {
                    return null;
                }
                var headers = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
                for (var key = reader.ReadString(); key.Length != 0; key = reader.ReadString())
                    headers[key] = reader.ReadString();
                var length = reader.ReadInt32();
                // The body must fill exactly the rest of the file, so a record with trailing or
                // missing bytes is rejected.
                if (length < 0 || length != stream.Length - stream.Position)
                    return null;
                var body = reader.ReadBytes(length);
                if (body.Length != length)
                    return null;
                var contentType = headers.GetValueOrDefault("X-Pro-UnsentContent-Type") ??
                    headers.GetValueOrDefault("Content-Type") ?? "application/json";
                return new(endpoint, headers, contentType, body);
            }
            catch (Exception error) when (error is EndOfStreamException or ArgumentException or FormatException)
            {
                return null;
            }
        }
    }
}
