/*
 * A renamable audio bus channel. It has a binder that keeps five of its properties in two-way sync
 * with an IBus entity, and it can write its state into a proto Bus message.
 */
using Pro.Common.Components;
using Pro.Common.ObjectBinding;
using Pro.Common.Utility;
using Pro.Localization;
using System;
using IBus = Pro.Entity.IDigitalAudio.Types.IBus;
using ProtoBus = Pro.SerializationInterop.AlraDor.DigitalAudio.Types.Bus;

namespace Pro.DO.Audio
{
    public class Bus : ChannelBase
    {
        /// <summary>
        /// Each Bind takes the Bus property-change signal, the entity value-change signal, and a
        /// copy action for each direction. The property names are string literals, so renaming a
        /// property silently breaks its binding. Level pairs with MasterLevel and TestActive pairs
        /// with TestTone.
        /// </summary>
        public static ObjectBinder<Bus, IBus> CreateBinder(Bus left, IBus right)
        {
            var binder = new ObjectBinder<Bus, IBus>(left, right);
            binder
                .Bind(
                    l => l.WhenPropertyChanges("Name"),
                    r => r.Name.WhenValueChanges,
                    (l, r) => r.Name.Set(l.Name),
                    (r, l) => { l.Name = r.Name.Value; })
                .Bind(
                    l => l.WhenPropertyChanges("MuteActive"),
                    r => r.Muted.WhenValueChanges,
                    (l, r) => r.Muted.Set(l.MuteActive),
                    (r, l) => { l.MuteActive = r.Muted.Value; })
                .Bind(
                    l => l.WhenPropertyChanges("SoloActive"),
                    r => r.Solo.WhenValueChanges,
                    (l, r) => r.Solo.Set(l.SoloActive),
                    (r, l) => { l.SoloActive = r.Solo.Value; })
                .Bind(
                    l => l.WhenPropertyChanges("TestActive"),
                    r => r.TestTone.WhenValueChanges,
                    (l, r) => r.TestTone.Set(l.TestActive),
                    (r, l) => { l.TestActive = r.TestTone.Value; })
                .Bind(
                    l => l.WhenPropertyChanges("Level"),
                    r => r.MasterLevel.WhenValueChanges,
                    (l, r) => r.MasterLevel.Set(l.Level),
                    (r, l) => { l.Level = r.MasterLevel.Value; });

            return binder;
        }

        private string _name = string.Empty;
        /// <summary>
        /// A null, empty or whitespace name falls back to DefaultName. For example, a bus at Index
        /// 2 named "  " reports the default label built with the number 3.
        /// </summary>
        public override string Name
        {
            get
            {
                if (!string.IsNullOrWhiteSpace(_name))
                    return _name;
                return DefaultName;
            }
            set { SetValue(nameof(Name), ref _name, value, OnDataModified); }
        }
        /// <summary>
        /// Index is zero-based, so the label number is one-based.
        /// </summary>
        public string DefaultName => LocalizedStrings.Get("AUDIO_PREFERENCES_ROUTING_PROPRESENTER_CHANNEL_INDEX_label", Index + 1);
        public override bool CanRename => true;

        public Bus() { }

        public ProtoBus Serialize()
        {
            // The Name getter substitutes DefaultName, so a bus that was never renamed serializes
            // its localized default label, not an empty string. Delay is not part of the message.
            return new ProtoBus()
            {
                Name = this.Name ?? string.Empty,
                Muted = this.MuteActive,
                Solo = this.SoloActive,
                TestTone = this.TestActive,
                MasterLevel = this.Level,
            };
        }
    }
}
