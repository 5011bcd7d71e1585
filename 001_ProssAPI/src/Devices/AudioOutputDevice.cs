/*
 * Audio output device that adds only an auto-mapping flag, defaulting to true, on top of
 * AudioDevice's channel count and levels.
 */
using System.Diagnostics;
using ProCoreProAudioDevice = ProPresenterCore.ProCore.Interop.ProAudioDevice;

namespace Pro.ssAPI.Devices;

[DebuggerDisplay("{Name,nq}")]
class AudioOutputDevice : AudioDevice, IAudioOutputDevice
{
	public bool ShouldAutoMap { get; set; } = true;

	internal AudioOutputDevice(ProCoreProAudioDevice nativeDevice)
		:base(nativeDevice)
	{
	}
}
