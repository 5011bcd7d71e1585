using Pro.Common.Mathematics;

namespace Pro.ssAPI.Devices;

public interface IVideoMode
{
    string Name { get; }

    Vector2<int> Size { get; }

    float Frequency { get; }

    /// <summary>
    /// The engine's index of the mode, which IVideoInputDevice.CurrentMode is matched against.
    /// </summary>
    int ModeIndex { get; }

    bool Interlaced { get; }
}
