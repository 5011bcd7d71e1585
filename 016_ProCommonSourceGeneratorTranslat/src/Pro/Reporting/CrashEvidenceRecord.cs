/*
 * Reads and writes JSON records on disk; a write goes to a temporary file that is flushed through
 * to disk before it replaces the target path.
 */
using System.IO;
using System.Text.Json;

namespace Pro.Reporting;
public static class CrashEvidenceRecord
{
    public static T Read<T>(string path) => JsonSerializer.Deserialize<T>(File.ReadAllText(path))!;

    public static void Write(string path, object data)
    {
        var temporaryPath = path + ".tmp";
        using (var stream = new FileStream(temporaryPath, FileMode.Create, FileAccess.Write, FileShare.None, 4096, FileOptions.WriteThrough))
        {
            JsonSerializer.Serialize(stream, data);
            stream.Flush(true);
        }
        // The move runs only after the temporary file is fully written and flushed, so an
        // interrupted write leaves the .tmp file behind instead of a truncated record at path.
        File.Move(temporaryPath, path, true);
    }
}
