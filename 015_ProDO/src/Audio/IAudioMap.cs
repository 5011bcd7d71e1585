/*
 * Contract for a mutable mapping between an input channel set and an output channel set. It holds
 * mute and solo state, supports toggling single pairs, automatic or cleared mapping, and copying
 * from another map. It round-trips through Map protobuf records, with an inputToOutput flag passed
 * to both directions. IsCustomMapChanged carries the custom flag's value, while MapInvalidated
 * carries no arguments.
 */
using static Pro.SerializationInterop.AlraDor.DigitalAudio.Types.Device.Types;
using System;
using System.Collections.Generic;

#nullable enable

namespace Pro.DO.Audio
{
	public interface IAudioMap<I, O> : IDisposable
		where I : IChannel, new()
		where O : IChannel, new()
	{
        event Action<bool>? IsCustomMapChanged;

        event Action? MapInvalidated;

        ChannelSet<I> InputSet { get; }

        bool IsCustomMap { get; }

        bool MuteActive { get; set; }

        ChannelSet<O> OutputSet { get; }

        bool SoloActive { get; set; }

        void AutoMap();

        void ClearMap();

        void CopyFrom(IAudioMap<I, O> sourceMap);

        void Deserialize(IEnumerable<Map> protoMaps, bool isCustomMap, bool inputToOutput);

        bool IsMapped(I input, O output);

        IEnumerable<Map> Serialize(bool inputToOutput);

        void Toggle(I input, O output);

        void ToggleOff(I input, O output);

        void ToggleOn(I input, O output);
    }
}
