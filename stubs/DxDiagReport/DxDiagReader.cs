// Stand-in for Pro.DxDiagReport, the DirectX diagnostics (COM) wrapper that is not in the
// repository: the same tree of named properties, filled from what .NET reports of this machine.
using System.Runtime.InteropServices;

namespace Pro.DxDiagReport;

public interface IDxDiagProperty
{
    string Name { get; }
}

public interface IDxDiagPropertyGeneric<out T> : IDxDiagProperty
{
    T Value { get; }
}

public interface IDxDiagReader
{
    IEnumerable<IDxDiagProperty> Read();
}

public interface IDxDiagReaderFactory
{
    IDxDiagReader CreateRoot();
}

public sealed class DxDiagReaderFactory : IDxDiagReaderFactory
{
    public IDxDiagReader CreateRoot() => new SystemReader();

    private sealed record Property<T>(string Name, T Value) : IDxDiagPropertyGeneric<T>;

    private sealed class SystemReader : IDxDiagReader
    {
        public IEnumerable<IDxDiagProperty> Read() =>
        [
            new Property<IEnumerable<IDxDiagProperty>>("DxDiag_SystemInfo",
            [
                new Property<string>("szMachineNameEnglish", Environment.MachineName),
                new Property<string>("szOSExLongEnglish", RuntimeInformation.OSDescription),
                new Property<string>("szProcessorEnglish", RuntimeInformation.ProcessArchitecture.ToString()),
                new Property<long>("dwProcessorCount", Environment.ProcessorCount),
                new Property<ulong>("ullPhysicalMemory", (ulong)GC.GetGCMemoryInfo().TotalAvailableMemoryBytes),
                new Property<bool>("b64BitOS", Environment.Is64BitOperatingSystem)
            ])
        ];
    }
}
