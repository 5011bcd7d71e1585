/*
 * Base class for audio channels. It stores level, mute, solo, test and delay values, and each
 * setter goes through SetValue with OnDataModified as the callback, which feeds the DataModified
 * event. Subclasses supply Name and CanRename and may override the virtual flags.
 */
using Pro.Common.Components;
using Pro.Common.Time;
using System;

namespace Pro.DO.Audio
{
    public abstract class ChannelBase : NotifyPropertyChangedBase, IChannel
    {
        public abstract string Name { get; set; }
        /// <summary>
        /// A plain auto-property, so changing it raises no notification, even though subclass names
        /// are built from it.
        /// </summary>
        public Int32 Index { get; set; }
        public abstract bool CanRename { get; }

        private double _level = 0;
        public double Level
        {
            get { return _level; }
            set { SetValue(nameof(Level), ref _level, value, OnDataModified); }
        }

        private bool _muteActive;
        public virtual bool MuteActive
        {
            get { return _muteActive; }
            set { SetValue(nameof(MuteActive), ref _muteActive, value, OnDataModified); }
        }

        private bool _soloActive;
        public virtual bool SoloActive
        {
            get { return _soloActive; }
            set { SetValue(nameof(SoloActive), ref _soloActive, value, OnDataModified); }
        }

        private bool _testActive;
        public virtual bool TestActive
        {
            get { return _testActive; }
            set { SetValue(nameof(TestActive), ref _testActive, value, OnDataModified); }
        }

        private TimeSlice _delay;
        public virtual TimeSlice Delay
        {
            get { return _delay; }
            set { SetValue(nameof(Delay), ref _delay, value, OnDataModified); }
        }

        public event System.Action DataModified;

        /// <summary>
        /// Passed as the callback to every setter, so listeners hear about any of the five values
        /// through a single event.
        /// </summary>
        protected void OnDataModified()
        {
            this.DataModified?.Invoke();
        }
    }
}
