/*
 * Contract for routing one channel type onto device channels. It exposes the concrete AudioMap,
 * the device channel set and the master channel. Serialize produces the Routing protobuf.
 * WriteMapTo writes the map into an entity routing record, and ReadMasterFrom reads the master
 * channel from one. Bind links this routing to an entity routing and returns the ObjectBinder.
 * ScheduleRepair takes that binder and an isStillBound callback, and returns an IDisposable.
 */
using Pro.Common.Dispatcher;
using Pro.Common.ObjectBinding;
using Pro.Entity;
using static Pro.SerializationInterop.AlraDor.DigitalAudio.Types.Device.Types;
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;

#nullable enable

namespace Pro.DO.Audio
{
    public interface IAudioRouting<I, O> : INotifyPropertyChanged
		where I : IChannel, new()
		where O : IChannel, new()
	{
		bool InputToOutput { get; }

        int ChannelCount { get; }

        ChannelSet<DeviceChannel> ChannelSet { get; }

        DeviceChannel MasterChannel { get; }

        AudioMap<I, O> ChannelMap { get; }

        event Action? DataModified;

        Routing Serialize();

        void WriteMapTo(IEntityFactory entityFactory, IDigitalAudio.Types.IDevice.Types.IRouting routing);

        void ReadMasterFrom(IDigitalAudio.Types.IDevice.Types.IRouting routing);

		IDisposable ScheduleRepair(IUiScheduler uiScheduler,
			IEntityFactory entityFactory,
			IDigitalAudio.Types.IDevice.Types.IRouting routing,
			ObjectBinder<IAudioRouting<I, O>, IDigitalAudio.Types.IDevice.Types.IRouting> routingBinder,
			Func<bool> isStillBound
		);

        ObjectBinder<IAudioRouting<I, O>, IDigitalAudio.Types.IDevice.Types.IRouting> Bind(
            IUiScheduler uiScheduler,
            IEntityFactory entityFactory,
            IDigitalAudio.Types.IDevice.Types.IRouting right);
    }
}
