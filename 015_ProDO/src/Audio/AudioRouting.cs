using System.CodeDom.Compiler;
using System.Collections.Specialized;
using System.Reactive.Concurrency;
using System.Reactive.Linq;
using Pro.Common.Collections;
using Pro.Common.Components;
using Pro.Common.Dispatcher;
using Pro.Common.ObjectBinding;
using Pro.Common.SourceGenerator.Attributes;
using Pro.Common.Utility;
using Pro.Entity;
using EntityChannel = Pro.Entity.IDigitalAudio.Types.IDevice.Types.IChannel;
using IRouting = Pro.Entity.IDigitalAudio.Types.IDevice.Types.IRouting;
using RoutingBase = Pro.SerializationInterop.AlraDor.DigitalAudio.Types.Device.Types.Routing;

namespace Pro.DO.Audio;

/// <inheritdoc />
[Disposable]
public partial class AudioRouting<I, O> : NotifyPropertyChangedBase, IAudioRouting<I, O> where I : IChannel, new() where O : IChannel, new()
{
    /// <inheritdoc />
    public ObjectBinder<IAudioRouting<I, O>, IRouting> Bind(IUiScheduler uiScheduler, IEntityFactory entityFactory, IRouting right)
    {
        var binder = new ObjectBinder<IAudioRouting<I, O>, IRouting>(this, right);

        /* Bind the channel set */
        binder.Bind(
            leftObservable: l => l.ChannelSet.WhenCollectionChanges(),
            rightObservable: r => r.Channels.WhenCollectionChanges,
            left2Right: (l, r) =>
            {
                List<EntityChannel> channels = [];
                foreach (var channel in l.ChannelSet)
                {
                    var ch = entityFactory.Create<EntityChannel>();
                    channels.Add(ch);
                    var channelBinder = DeviceChannel.CreateBinder(channel, ch);
                    channelBinder.InitializeRightFromLeft();
                    ch.RegisterLinkedDisposable(channelBinder);
                }
                r.Channels.Reset(channels);
            },
            right2Left: (r, l) =>
            {
                l.ChannelSet.Resize(r.Channels.Items.Count);
                for (var i = 0; i < r.Channels.Items.Count; i++)
                {
                    var ch = r.Channels.Items[i];
                    var channelBinder = DeviceChannel.CreateBinder(l.ChannelSet[i], ch);
                    channelBinder.InitializeLeftFromRight();
                    ch.RegisterLinkedDisposable(channelBinder);
                }
            },
            null,
            uiScheduler.Scheduler);

        /* Bind the master channel */
        binder.Bind(
            leftObservable: l => l.WhenPropertyChanges(nameof(MasterChannel)),
            rightObservable: r => r.MasterChannel.WhenValueChanges,
            left2Right: (l, r) =>
            {
                var masterChannel = entityFactory.Create<EntityChannel>();
                r.MasterChannel.Set(masterChannel);
                var masterChannelBinder = DeviceChannel.CreateBinder(l.MasterChannel, masterChannel);
                masterChannelBinder.InitializeRightFromLeft();
                masterChannel.RegisterLinkedDisposable(masterChannelBinder);
            },
            right2Left: (r, l) =>
            {
                if(r.MasterChannel.Value != null)
                {
                    var masterChannelBinder = DeviceChannel.CreateBinder(l.MasterChannel, r.MasterChannel.Value);
                    masterChannelBinder.InitializeLeftFromRight();
                    r.MasterChannel.Value.RegisterLinkedDisposable(masterChannelBinder);
                }
            },
            uiScheduler.Scheduler,
            uiScheduler.Scheduler);

        /* Bind the channel map properties */
        binder.Bind(
            leftObservable: l => Observable
                .FromEvent(h => l.ChannelMap.MapInvalidated += h, h => l.ChannelMap.MapInvalidated -= h),
            rightObservable: r => r.Map.WhenAnyValueChanges
                .Merge(r.IsCustomMap.WhenValueChanges.ToUnit()),
            left2Right: (l, r) => l.WriteMapTo(entityFactory, r),
            right2Left: (r, l) =>
                l.ChannelMap.DeserializeFromEntity(r.Map.Items, r.IsCustomMap.Value, l.InputToOutput),
            uiScheduler.Scheduler,
            uiScheduler.Scheduler);

        return binder;
    }

    /// <inheritdoc />
    public void WriteMapTo(IEntityFactory entityFactory, IRouting routing)
    {
        ChannelMap.WriteToEntity(entityFactory, routing.Map, InputToOutput);
        /* Now update is custom map */
        if (routing.IsCustomMap.Value != ChannelMap.IsCustomMap)
        {
            routing.IsCustomMap.Set(ChannelMap.IsCustomMap);
        }
    }

    /// <inheritdoc />
    public void ReadMasterFrom(IRouting routing)
    {
        var master = routing.MasterChannel.Value;
        if(master != null)
        {
            var channelBinder = DeviceChannel.CreateBinder(MasterChannel, master);
            channelBinder.InitializeLeftFromRight();
            master.RegisterLinkedDisposable(channelBinder);
        }
    }

    /// <inheritdoc />
    public IDisposable ScheduleRepair(
        IUiScheduler uiScheduler,
        IEntityFactory entityFactory, 
        IRouting routing,
        ObjectBinder<IAudioRouting<I, O>, IRouting> routingBinder,
        Func<bool> isStillBound) => uiScheduler.Scheduler.Schedule(() =>
        {
            if (!isStillBound() || ChannelCount == 0) return;
            /* First, if the rightChannels list is empty, but we have left channels, then the right channels should be
             * populated now */
            if (routing.Channels.Items.Count == 0)
            {
                routingBinder.InitializeRightFromLeft();
            }
            /* Otherwise, we don't want to overwrite user changes to the channel map. We only want to repair a channel
             * map that didn't initialize right! */
            else if (routing.IsCustomMap.Value != ChannelMap.IsCustomMap ||
                     (!ChannelMap.IsCustomMap && !ChannelMap.MatchesEntity(routing.Map.Items, InputToOutput)))
            {
                WriteMapTo(entityFactory, routing);
            }
        });

    /// <inheritdoc />
    public event Action? DataModified;

    /// <inheritdoc />
    public bool InputToOutput { get; }

    /// <inheritdoc />
    public ChannelSet<DeviceChannel> ChannelSet { get; } = new();

    /// <inheritdoc />
    public int ChannelCount => ChannelSet.ChannelCount;

    /// <inheritdoc />
    public AudioMap<I, O> ChannelMap { get; }

    /// <inheritdoc />
    public DeviceChannel MasterChannel { get; } = new DeviceChannel();

    /// <inheritdoc />
    public AudioRouting(bool inputToOutput,
        Func<ChannelSet<DeviceChannel>, AudioMap<I, O>> channelMapProvider)
    {
        InputToOutput = inputToOutput;
        ChannelSet.CollectionChanged += ChannelSet_CollectionChanged;
        ChannelSet.ForEach(c => c.DataModified += OnDataModified);
        ChannelMap = channelMapProvider(ChannelSet);
        ChannelMap.MapInvalidated += OnDataModified;
        MasterChannel.DataModified += OnDataModified;
    }

    /// <inheritdoc />
    protected void OnDataModified()
    {
        DataModified?.Invoke();
    }

    /// <inheritdoc />
    public RoutingBase Serialize()
    {
        var serialized = new RoutingBase
        {
            IsCustomMap = ChannelMap.IsCustomMap,
            MasterChannel = MasterChannel.Serialize()
        };
        serialized.Channels.AddRange(ChannelSet.Select(c => c.Serialize()));
        serialized.Map.AddRange(ChannelMap.Serialize(InputToOutput));
        return serialized;
    }

    private void ChannelSet_CollectionChanged(object? sender, NotifyCollectionChangedEventArgs args)
    {
        args.OldItems?.Cast<DeviceChannel>().ForEach(channel => channel.DataModified -= OnDataModified);
        args.NewItems?.Cast<DeviceChannel>().ForEach(channel => channel.DataModified += OnDataModified);
        OnPropertyChanged(nameof(ChannelCount));
        OnDataModified();
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    private void OnDispose()
    {
        ChannelSet.CollectionChanged -= ChannelSet_CollectionChanged;
        ChannelSet.ForEach(c => c.DataModified -= OnDataModified);
        ChannelMap.MapInvalidated -= OnDataModified;
        MasterChannel.DataModified -= OnDataModified;
    }
}
