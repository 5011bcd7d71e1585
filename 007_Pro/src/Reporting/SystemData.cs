/*
 * Positional record holding machine hardware details: vendor, model, memory, GPU.
 */
namespace Pro.Reporting;

public record SystemData(
    string Manufacturer,
    string Model,
    ulong TotalPhysicalMemoryBytes,
    string GpuName,
    ulong GpuRamBytes);
