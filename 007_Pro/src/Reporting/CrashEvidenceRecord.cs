/*
 * Saves an object as JSON by writing a sibling ".tmp" file with write-through, flushing it to
 * disk, then moving it over the target path; reads such a file back as a given type.
 */
using System.IO;
using System.Text.Json;

namespace Pro.Reporting;

public static class CrashEvidenceRecord
{
    public static void Write(string path, object data)
    {
        var temporaryPath = path + ".tmp";
        using (var stream = new FileStream(
            temporaryPath, FileMode.Create, FileAccess.Write, FileShare.None, 4096, FileOptions.WriteThrough))
        {
            JsonSerializer.Serialize(stream, data);
            stream.Flush(true);
        }

        // Overwrite is true, so any record already at path is replaced.
        File.Move(temporaryPath, path, true);
    }

    public static T Read<T>(string path)
        => JsonSerializer.Deserialize<T>(File.ReadAllText(path))!;
}
