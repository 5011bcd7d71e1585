/*
 * Audio input device that adds only an auto-mapping flag, defaulting to true, to the shared
 * AudioDevice channel handling.
 */
using System.Diagnostics;
using ProCoreProAudioDevice = ProPresenterCore.ProCore.Interop.ProAudioDevice;

namespace Pro.ssAPI.Devices;

[DebuggerDisplay("{Name,nq}")]
public class AudioInputDevice : AudioDevice, IAudioInputDevice
{
	public bool ShouldAutoMap { get; set; } = true;

	internal AudioInputDevice(ProCoreProAudioDevice nativeDevice)
		:base(nativeDevice)
	{
	}
}
