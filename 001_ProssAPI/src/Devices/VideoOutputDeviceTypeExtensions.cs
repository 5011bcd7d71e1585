/*
 * Splits output kinds into hard outputs, DVI and SDI, and soft ones, every other kind including
 * NDI, Placeholder and Unknown.
 */
namespace Pro.ssAPI.Devices;

public static class VideoOutputDeviceTypeExtensions
{
    public static bool IsHardOutput(this VideoOutputDeviceType deviceType)
        => deviceType is VideoOutputDeviceType.DVI or VideoOutputDeviceType.SDI;

    public static bool IsSoftOutput(this VideoOutputDeviceType deviceType)
        => !IsHardOutput(deviceType);
}
