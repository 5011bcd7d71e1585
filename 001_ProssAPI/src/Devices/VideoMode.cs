using System.Diagnostics;
using Pro.Common.Mathematics;
using ProVideoMode_s = ProPresenterCore.ProCore.Interop.ProVideoMode;

namespace Pro.ssAPI.Devices;

[DebuggerDisplay("{Name,nq}")]
internal class VideoMode : IVideoMode
{
    public string Name { get; }

    public Vector2<int> Size { get; }

    public float Frequency { get; }

    public int ModeIndex { get; }

    public bool Interlaced { get; }

    /// <summary>
    /// modeIndex is supplied by the caller instead of being read from the native mode, so it
    /// matches the engine's index of the mode.
    /// </summary>
    internal VideoMode(ProVideoMode_s mode, int modeIndex)
    {
        Size = new Vector2<int>(mode.Width, mode.Height);
        Frequency = mode.FrameRate;
        Interlaced = mode.Interlaced;
        ModeIndex = modeIndex;
        Name = mode.Name;
    }
}
