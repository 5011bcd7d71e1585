/*
 * Takes a one-time copy of a native output record: every property is set in the constructor and
 * has no setter. Modes are numbered from 0 and cut off at the native ModeCount, and ActiveMode is
 * read as a position in that list, as the debugger display shows. The native system frame is
 * copied into a managed rectangle built from its origin and size.
 */
using System.Diagnostics;
using Pro.Common.Mathematics;
using ProPresenterCore.ProCore.Interop;

namespace Pro.ssAPI.Devices;

[DebuggerDisplay("{Name,nq} | Mode {ActiveMode}: {Modes[ActiveMode].Size.X}x{Modes[ActiveMode].Size.Y}")]
internal class VideoOutputDevice : VideoDevice, IVideoOutputDevice
{
    public VideoOutputDeviceType DeviceType { get; }

    /// <summary>
    /// Model and Vendor expose the base ModelName and VendorID under the interface's names.
    /// </summary>
    public string Model => ModelName;

    public string Vendor => VendorID;

    public int ActiveMode { get; }
    public VideoModeCollection Modes { get; }

    public bool IsPrimaryMonitor { get; }

    public Rect<double> SystemFrame { get; }

    public bool SupportsAlphaKey { get; }
    public bool SupportsInternalAlphaKey { get; }
    public bool SupportsExternalAlphaKey { get; }

    public bool SupportsHdrOutput { get; }

    internal VideoOutputDevice(ProVideoOutputDevice nativeDevice)
        : base(nativeDevice.DeviceID, nativeDevice.Name, nativeDevice.DeviceName, nativeDevice.VendorID, nativeDevice.ModelName)
    {
        DeviceType = nativeDevice.VideoDeviceType;

        ActiveMode = nativeDevice.CurrentMode;
        // Keeps only the first ModeCount native entries, numbered from 0.
        Modes = new VideoModeCollection(nativeDevice.Modes, nativeDevice.ModeCount);

        IsPrimaryMonitor = nativeDevice.IsPrimaryMonitor;
        // Origin becomes the rectangle's position and Width and Height its extent, both widened to
        // double.
        SystemFrame = new Rect<double>(new Vector2<double>(nativeDevice.SystemFrame.Origin.X, nativeDevice.SystemFrame.Origin.Y),
                                       new Vector2<double>(nativeDevice.SystemFrame.Size.Width, nativeDevice.SystemFrame.Size.Height));

        SupportsAlphaKey = nativeDevice.SupportsAlphaKey;
        SupportsInternalAlphaKey = nativeDevice.SupportsInternalAlphaKey;
        SupportsExternalAlphaKey = nativeDevice.SupportsExternalAlphaKey;

        SupportsHdrOutput = nativeDevice.SupportsHdrOutput;
    }
}
