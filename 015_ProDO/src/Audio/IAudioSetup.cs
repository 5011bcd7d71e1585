/*
 * Contract for the overall audio configuration. It covers the bus count and bus channel set, plus
 * the main, monitor and SDI/NDI output destinations with their flags and delays. It converts to
 * the Setup protobuf, and DataModified and LevelChanged are separate events. Bind links it to an
 * entity setup and returns a read-only binder typed on the concrete AudioSetup class.
 */
using System.ComponentModel;
using System;
using Pro.Common.Dispatcher;
using Pro.Common.ObjectBinding;
using Pro.Common.Time;
using Pro.Entity;
using static Pro.SerializationInterop.AlraDor.DigitalAudio.Types;

#nullable enable

namespace Pro.DO.Audio
{
    public interface IAudioSetup : INotifyPropertyChanged
    {
        int BusCount { get; set; }

        ChannelSet<Bus> Buses { get; }

        bool DisableMainOutputDevice { get; set; }

        IAudioDestination MainOutputDestination { get; }

        TimeSlice MainDelay { get; set; }

        bool MonitorOnMains { get; set; }

        IAudioDestination MonitorOutputDestination { get; }

        bool SdiNdiOutputActive { get; set; }

        IAudioDestination SdiNdiOutputDestination { get; }

        TimeSlice SdiNdiDelay { get; set; }

        event Action? DataModified;

        event Action? LevelChanged;

        Setup Serialize();

        IReadOnlyObjectBinder<AudioSetup, IDigitalAudio.Types.ISetup> Bind(
            IUiScheduler uiScheduler,
            IEntityFactory entityFactory,
            IDigitalAudio.Types.ISetup right);
    }
}
