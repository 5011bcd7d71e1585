namespace Pro.ssAPI.Devices;

public interface IAudioOutputDevice : IAudioDevice
{
    /// <summary>
    /// Whether the device's channels are routed automatically.
    /// </summary>
    bool ShouldAutoMap { get; set; }
}
