/*
 * Defines output device kinds and the output contract: the mode list and active mode, model, name
 * and vendor, primary-monitor flag, system frame, and alpha-key and HDR support.
 */
using Pro.Common.Mathematics;

namespace Pro.ssAPI.Devices;

public enum VideoOutputDeviceType
{
    Unknown = 0,
    DVI,
    SDI,
    NDI,
    /// <summary>
    /// Placeholder is pinned to 5, so no kind has the value 4.
    /// </summary>
    Placeholder = 5
}

public interface IVideoOutputDevice : IDevice
{
    VideoOutputDeviceType DeviceType     { get; }
    /// <summary>
    /// In VideoOutputDevice this is used as a position in Modes.
    /// </summary>
    int                   ActiveMode     { get; }
    VideoModeCollection   Modes          { get; }
    string                Model          { get; }
    string                DeviceName     { get; }
    string                Vendor         { get; }
    bool                  IsPrimaryMonitor { get; }

    Rect<double> SystemFrame { get; }

    bool SupportsAlphaKey         { get; }
    bool SupportsInternalAlphaKey { get; }
    bool SupportsExternalAlphaKey { get; }

    bool SupportsHdrOutput { get; }
}
