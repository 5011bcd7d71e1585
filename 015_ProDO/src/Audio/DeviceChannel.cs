/*
 * An output-device channel that is numbered by its position and cannot be renamed. It has a binder
 * that syncs mute, solo, tone, delay and level with an entity channel, and it can serialize those
 * five values into a proto Channel. Delay crosses both boundaries as seconds in a double, with
 * TotalSeconds going out and TimeSlice.FromSeconds coming in.
 */
using Pro.Common.Components;
using Pro.Common.ObjectBinding;
using Pro.Common.Time;
using Pro.Common.Utility;
using System;
using IDevice = Pro.Entity.IDigitalAudio.Types.IDevice;
using Channel = Pro.SerializationInterop.AlraDor.DigitalAudio.Types.Device.Types.Channel;

namespace Pro.DO.Audio
{
    public class DeviceChannel : ChannelBase
    {
        /// <summary>
        /// Name is not bound because its setter throws. MuteActive, SoloActive and TestActive pair
        /// with MuteEnable, SoloEnable and ToneEnable.
        /// </summary>
        public static ObjectBinder<DeviceChannel, IDevice.Types.IChannel> CreateBinder(DeviceChannel left, IDevice.Types.IChannel right)
        {
            var binder = new ObjectBinder<DeviceChannel, IDevice.Types.IChannel>(left, right);
            binder
                .Bind(
                    l => l.WhenPropertyChanges("MuteActive"),
                    r => r.MuteEnable.WhenValueChanges,
                    (l, r) => r.MuteEnable.Set(l.MuteActive),
                    (r, l) => { l.MuteActive = r.MuteEnable.Value; })
                .Bind(
                    l => l.WhenPropertyChanges("SoloActive"),
                    r => r.SoloEnable.WhenValueChanges,
                    (l, r) => r.SoloEnable.Set(l.SoloActive),
                    (r, l) => { l.SoloActive = r.SoloEnable.Value; })
                .Bind(
                    l => l.WhenPropertyChanges("TestActive"),
                    r => r.ToneEnable.WhenValueChanges,
                    (l, r) => r.ToneEnable.Set(l.TestActive),
                    (r, l) => { l.TestActive = r.ToneEnable.Value; })
                .Bind(
                    l => l.WhenPropertyChanges("Delay"),
                    r => r.AudioDelay.WhenValueChanges,
                    (l, r) => r.AudioDelay.Set(l.Delay.TotalSeconds),
                    (r, l) => { l.Delay = TimeSlice.FromSeconds(r.AudioDelay.Value); })
                .Bind(
                    l => l.WhenPropertyChanges("Level"),
                    r => r.Level.WhenValueChanges,
                    (l, r) => r.Level.Set(l.Level),
                    (r, l) => { l.Level = r.Level.Value; });

            return binder;
        }

        /// <summary>
        /// Shows the one-based position, so Index 0 displays "1". Any assignment throws
        /// NotSupportedException.
        /// </summary>
        public override string Name
        {
            get { return $"{this.Index + 1}"; }
            set { throw new NotSupportedException(); }
        }
        public override bool CanRename => false;

        public DeviceChannel() { }

        /// <summary>
        /// The message carries no index or name, so the channel's position is not written here.
        /// </summary>
        public Channel Serialize()
        {
            return new Channel()
            {
                MuteEnable = this.MuteActive,
                SoloEnable = this.SoloActive,
                ToneEnable = this.TestActive,
                AudioDelay = this.Delay.TotalSeconds,
                Level = this.Level
            };
        }
    }
}
