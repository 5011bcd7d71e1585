/*
 * A media audio channel that carries only mute and volume. Its name is a localized label built
 * from Index, test tone always reads false, delay always reads zero, and the setters for all three
 * throw. Serialize writes Index, Muted and Volume, while Deserialize restores only mute and level,
 * leaving Index as assigned by its owner.
 */
using Pro.Common.Components;
using Pro.Common.Time;
using Pro.Common.Utility;
using Pro.Localization;
using System;
using Channel = Pro.SerializationInterop.AlraDor.Media.Types.Audio.Types.Channel;

namespace Pro.DO.Audio
{
    public class MediaChannel : ChannelBase
    {
        public override string Name
        {
            get { return LocalizedStrings.Get("AUDIO_PREFERENCES_ROUTING_CHANNEL_INDEX_label", Index + 1); }
            set { throw new NotSupportedException(); }
        }
        public override bool CanRename => false;

        /// <summary>
        /// Code that sets TestActive or Delay across all ChannelBase instances must skip media
        /// channels, or it will throw.
        /// </summary>
        public override bool TestActive
        {
            get { return false; }
            set { throw new NotSupportedException(); }
        }
        public override TimeSlice Delay
        {
            get { return TimeSlice.Zero; }
            set { throw new NotSupportedException(); }
        }

        public MediaChannel() { }

        public Channel Serialize()
        {
            return new Channel() { Index = (UInt32)this.Index, Muted = this.MuteActive, Volume = this.Level };
        }

        public void Deserialize(Channel protoMediaAudioChannel)
        {
            // A null message leaves the current values unchanged.
            if (protoMediaAudioChannel == null)
                return;
            this.MuteActive = protoMediaAudioChannel.Muted;
            this.Level = protoMediaAudioChannel.Volume;
        }
    }
}
