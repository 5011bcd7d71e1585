/*
 * Produces two kinds of system report. CreateSystemInfoFileAsync runs the DxDiag reader on its own
 * STA thread, streams the property tree through the recursive WriteDxDiagProperties into an
 * indented JSON file, and returns the path through a TaskCompletionSource. CreateSystemDataAsync
 * runs two WMI queries in parallel and builds a SystemData from their first rows, with GetRam
 * turning the memory values into ulong.
 */
using System.IO.Abstractions;
using System.Management;
using System.Text.Json;
using Pro.Common.Logging;
using Pro.DxDiagReport;

namespace Pro.Reporting;

public class SystemInfoProvider : ISystemInfoProvider
{
    private readonly IFileSystem _fileSystem;
    private readonly IDxDiagReaderFactory _dxDiagReaderFactory;
    private readonly IIdProvider _idProvider;

    public SystemInfoProvider(IFileSystem fileSystem, IDxDiagReaderFactory dxDiagReaderFactory, IIdProvider idProvider)
    {
        _fileSystem = fileSystem;
        _dxDiagReaderFactory = dxDiagReaderFactory;
        _idProvider = idProvider;
    }

    public async Task<string> CreateSystemInfoFileAsync(CancellationToken cancellationToken = default)
    {
        var systemInfoFileLocation = _fileSystem.Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "MelvoVio", "ProPresenter");
        // Machine name and id are joined, so machine PC1 with id 42 writes PC1-42.systeminfo, and
        // FileMode.Create below overwrites an earlier report of that name.
        var systemInfoFilePath = _fileSystem.Path.Combine(systemInfoFileLocation, Environment.MachineName + "-" + _idProvider.Id + ".systeminfo");

        // DxDiag should be running on a STA thread.
        // https://learn.microsoft.com/en-us/dotnet/standard/threading/reusing-threads
        // Since this is running on a shared thread pool, it can be picked up by other services.
        // Therefore, this has to run on a completely separate STA thread
        var completionSource = new TaskCompletionSource<string>(TaskCreationOptions.RunContinuationsAsynchronously);
        // RunContinuationsAsynchronously on the completion source keeps the awaiting code from
        // resuming on this STA thread when the thread completes the source.
        var thread = new Thread(() =>
        {
            try
            {
                _fileSystem.Directory.CreateDirectory(systemInfoFileLocation);
                using (FileSystemStream systemInfoFile = _fileSystem.File.Open(systemInfoFilePath, FileMode.Create, FileAccess.Write))
                using (var writer = new Utf8JsonWriter(systemInfoFile, _serializationOptions))
                {
                    IDxDiagReader dxDiag = _dxDiagReaderFactory.CreateRoot();
                    // Cancellation only cuts the traversal short: the JSON is still closed and the
                    // path is still returned, so the file may hold a partial report.
                    WriteDxDiagProperties(dxDiag.Read(), writer, cancellationToken);
                }

                completionSource.SetResult(systemInfoFilePath);
            }
            catch (Exception ex)
            {
                completionSource.SetException(ex);
            }
        });
        thread.SetApartmentState(ApartmentState.STA);
        thread.Start();

        try
        {
            return await completionSource.Task.ConfigureAwait(false);
        }
        catch (Exception ex)
        {
            // Failures are logged and reported to the caller as an empty path instead of an
            // exception.
            Log.Error(ex);

            return string.Empty;
        }
    }

    /// <summary>
    /// Writes one JSON object per level. Nested property lists recurse into named child objects,
    /// and long, ulong, bool and string values become name/value pairs. A property of any other
    /// type matches no case and is skipped. The token is checked before each property at every
    /// depth, and the closing brace is written even after a break, so the output stays well-formed.
    /// </summary>
    public void WriteDxDiagProperties(IEnumerable<IDxDiagProperty> properties, Utf8JsonWriter writer, CancellationToken token)
    {
        writer.WriteStartObject();
        foreach (var property in properties)
        {
            if (token.IsCancellationRequested)
            {
                break;
            }

            switch (property)
            {
                case IDxDiagPropertyGeneric<IEnumerable<IDxDiagProperty>> subProperty:
                    writer.WritePropertyName(property.Name);
                    WriteDxDiagProperties(subProperty.Value, writer, token);
                    break;
                case IDxDiagPropertyGeneric<long> longValue:
                    writer.WriteNumber(longValue.Name, longValue.Value);
                    break;
                case IDxDiagPropertyGeneric<ulong> longValue:
                    writer.WriteNumber(longValue.Name, longValue.Value);
                    break;
                case IDxDiagPropertyGeneric<bool> boolValue:
                    writer.WriteBoolean(boolValue.Name, boolValue.Value);
                    break;
                case IDxDiagPropertyGeneric<string> stringValue:
                    writer.WriteString(stringValue.Name, stringValue.Value);
                    break;
            }
        }
        writer.WriteEndObject();
    }

    /// <summary>
    /// Only the first row of each query is used, so with several video adapters just the first one
    /// returned is reported. A missing row or column yields an empty string or zero.
    /// </summary>
    public async Task<SystemData> CreateSystemDataAsync()
    {
        using var computerSystemSearcher = new ManagementObjectSearcher("SELECT manufacturer, model, totalphysicalmemory FROM Win32_ComputerSystem");
        var computerSystemTask = Task.Run(() => computerSystemSearcher.Get().Cast<ManagementObject>().FirstOrDefault());
        using var videoControllerSearcher = new ManagementObjectSearcher("SELECT Name, AdapterRAM FROM Win32_VideoController");
        var videoControllerTask = Task.Run(() => videoControllerSearcher.Get().Cast<ManagementObject>().FirstOrDefault());

        await Task.WhenAll(computerSystemTask, videoControllerTask);
        var computerSystem = await computerSystemTask;
        var videoController = await videoControllerTask;

        return new SystemData(
            computerSystem?["manufacturer"]?.ToString() ?? string.Empty,
            computerSystem?["model"]?.ToString() ?? string.Empty,
            GetRam(computerSystem?["totalphysicalmemory"]),
            videoController?["Name"]?.ToString() ?? string.Empty,
            GetRam(videoController?["AdapterRAM"])
        );
    }

    /// <summary>
    /// Unboxes the integer types listed here into ulong; null or any other type gives 0.
    /// </summary>
    private static ulong GetRam(object? ramRepresentation)
    {
        return ramRepresentation switch
        {
            ulong ramVal => ramVal,
            int ramVal => (ulong)ramVal,
            uint ramVal => ramVal,
            long ramVal => (ulong)ramVal,
            _ => 0
        };
    }

    private static readonly JsonWriterOptions _serializationOptions = new JsonWriterOptions { Indented = true };
}
