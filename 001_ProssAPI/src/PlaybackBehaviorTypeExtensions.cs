/*
 * Maps the API's playback behavior enum to the serialization transport enum, with LoopForCount and
 * LoopForTime becoming LoopCount and LoopTime. Any other value throws NotSupportedException rather
 * than picking a default.
 */
using Transport = Pro.SerializationInterop.AlraDor.Media.Types.TransportProperties.Types;

namespace Pro.ssAPI;

public static class PlaybackBehaviorTypeExtensions
{
	public static Transport.PlaybackBehavior ToProtoPlaybackBehavior(this PlaybackBehaviorType playbackBehavior) =>
		playbackBehavior switch
		{
			PlaybackBehaviorType.Stop => Transport.PlaybackBehavior.Stop,
			PlaybackBehaviorType.Loop => Transport.PlaybackBehavior.Loop,
			PlaybackBehaviorType.LoopForCount => Transport.PlaybackBehavior.LoopCount,
			PlaybackBehaviorType.LoopForTime => Transport.PlaybackBehavior.LoopTime,
			_ => throw new System.NotSupportedException()
		};
}
