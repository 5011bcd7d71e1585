/*
 * Builds merged entities that pair a remote entity with a local one for audio and video inputs,
 * screens, timers, messages and their tokens, communication devices, capture presets, streams and
 * destinations, record settings, playlist documents and whole workspaces. Most kinds follow one
 * pattern: a CreateCollection method wraps a remote and a local IComplexCollection in a
 * MergedCollection. It supplies a factory for a pair, a predicate deciding which remote and local
 * items belong together, and creators that make a missing counterpart with the same identifier.
 * Nested collections and properties are built inside a parent's factory and registered as linked
 * disposables of that parent. Each pair also gets identity handling, through
 * HandleUnexpectedPropertyChange or, for the active preset, a binding of ids. Every
 * MergedCollection and merged property built here is given the injected scheduler.
 */
using System.Reactive;
using System.Reactive.Disposables;
using Pro.Common.Extensions;
using Pro.Common.ErrorReporting;
using Pro.Entity.Collections;
using Pro.Entity.Extensions;
using Pro.Entity.Factory;
using Pro.Loro;
using Pro.Entity.Merged.Entities;
using Pro.Entity.Merged.Collections;
using Pro.Entity.Merged.Properties;
using Pro.Entity.Properties;
using static Pro.Entity.IRecording.Types;

namespace Pro.Entity.Merged.Factory;

/// <summary>
/// The three constructor parameters are captured for the whole instance: entityFactory creates
/// every new remote or local entity, errorReporter is handed to each identity check, and scheduler
/// goes to each merged collection and property. The explicit interface implementations let callers
/// create a fresh pair of a kind either by id or with no arguments.
/// </summary>
public class MergedEntityFactory(
    IEntityFactory entityFactory,
    IErrorReporter errorReporter,
    IEntityScheduler scheduler) :
    IMergedFactory<IMergedCommunicationDevice>,
    IMergedFactory<IMergedMessage>,
    IMergedFactory<IMergedMessageToken>,
    IMergedFactory<IMergedTimer>,
    IMergedFactory<IMergedVideoInput>,
    IMergedFactory<IMergedCaptureStream>,
    IMergedFactory<IMergedCapturePreset>,
    IFactory<IMergedCaptureDestination>,
    IFactory<IMergedCaptureDestination.MergedTypes.IDestination.IDisk>,
    IFactory<IMergedCaptureDestination.MergedTypes.IDestination.IRtmp>,
    IFactory<IMergedCaptureDestination.MergedTypes.IDestination.IAlmeria>,
    IMergedFactory<IMergedAudioInput>
{
    /// <summary>
    /// Identifiers of timers that get a starting configuration when their local side is created;
    /// InitializeDefaultConfiguration compares against these three and returns early for any other
    /// id.
    /// </summary>
    public static readonly Guid SegmentCountdownTimerId = new("195531B6-629A-5F0B-A1E9-0EE260CC7C2D");
    public static readonly Guid PreshowCountdownTimerId = new("2C697762-17A7-53E0-BDD2-442D99D6FB28");
    public static readonly Guid GameTimerId = new("B26F3BCD-1AFD-59B2-9F8E-7C433AECE1F6");

    /// <summary>
    /// Pairs remote and local audio inputs whose Uuid values are equal, starting in the
    /// remote-to-local direction. When an item exists on one side only, the matching creator builds
    /// its counterpart with the same Uuid, so that the two satisfy the match predicate.
    /// </summary>
    public IMergedCollection<IMergedAudioInput> CreateCollection(
        IComplexCollection<ICloudAudioInput> remoteAudioInputs,
        IComplexCollection<IAudioInput> localAudioInputs)
    {
        return new MergedCollection<ICloudAudioInput, IAudioInput, IMergedAudioInput>(
            remoteAudioInputs, localAudioInputs, SyncDirection.RemoteToLocal,
            (remote, local, direction) =>
            {
                // The identity check is attached before the merged wrapper is built, for every
                // pair the collection creates, including pairs it completes with a fresh
                // counterpart.
                InitializeSync(remote, local);
                return new MergedAudioInput(remote, local, direction);
            },
            (remote, local) => remote.Uuid.Value == local.Uuid.Value,
            remote => entityFactory.Create<IAudioInput>().With(l => l.Uuid.Set(remote.Uuid.Value)),
            local => entityFactory.Create<ICloudAudioInput>().With(r => r.Uuid.Set(local.Uuid.Value)),
            scheduler: scheduler);
    }

    /// <summary>
    /// Makes a fresh pair sharing id on both sides and runs the same InitializeSync step as
    /// collection pairs, so a standalone instance gets the same identity check.
    /// </summary>
    IMergedAudioInput IMergedFactory<IMergedAudioInput>.CreateInstance(Guid id)
    {
        var remote = entityFactory.Create<ICloudAudioInput>().With(r => r.Uuid.Set(id));
        var local = entityFactory.Create<IAudioInput>().With(l => l.Uuid.Set(id));
        InitializeSync(remote, local);
        return new MergedAudioInput(remote, local, SyncDirection.RemoteToLocal);
    }

    /// <summary>
    /// Hands the local Uuid property, the remote entity with its Uuid property, the shared error
    /// reporter and a label naming the field to HandleUnexpectedPropertyChange.
    /// </summary>
    private void InitializeSync(ICloudAudioInput remote, IAudioInput local)
    {
        local.HandleUnexpectedPropertyChange(
            local.Uuid, remote, remote.Uuid, errorReporter, "audio input UUID");
    }

    /// <summary>
    /// Merges a stream's remote and local destinations. The match predicate accepts every pair, so
    /// pairing does not depend on any identifier. The creators copy only the destination kind, and
    /// only for disks. The direction is forwarded to each pair, where it sets the starting
    /// direction of the destination-kind property.
    /// </summary>
    public MergedCollection<IStream.Types.IDestination, ILocalStream.Types.ILocalDestination, IMergedCaptureDestination>
        CreateCollection(
            IComplexCollection<IStream.Types.IDestination> remoteDestinations,
            IComplexCollection<ILocalStream.Types.ILocalDestination> localDestinations,
            SyncDirection initialDirection)
    {
        return new MergedCollection<IStream.Types.IDestination, ILocalStream.Types.ILocalDestination,
            IMergedCaptureDestination>(
            remoteDestinations, localDestinations, initialDirection,
            CreateInstance,
            (_, _) => true,
            CreateLocalDestinationFor, CreateRemoteDestinationFor,
            scheduler: scheduler);
    }

    /// <summary>
    /// The merged destination receives a callback rather than a finished property, and that
    /// callback builds the destination-kind property with the direction given here.
    /// </summary>
    public IMergedCaptureDestination CreateInstance(
        IStream.Types.IDestination remote,
        ILocalStream.Types.ILocalDestination local,
        SyncDirection direction)
    {
        return new MergedCaptureDestination(remote, local,
            (r, l) => CreateDestinationProperty(r, l, direction));
    }

    /// <summary>
    /// A destination made without arguments starts as a disk on both sides, so the remote and local
    /// unions agree and CreateDisk can reuse the local disk instead of replacing it.
    /// </summary>
    IMergedCaptureDestination IFactory<IMergedCaptureDestination>.CreateInstance()
    {
        var remote = entityFactory.Create<IStream.Types.IDestination>();
        remote._Destination.Set(entityFactory.Create<IStream.Types.IDestination.Types.IDestination.IDisk>());
        var local = entityFactory.Create<ILocalStream.Types.ILocalDestination>();
        local.Destination.Set(entityFactory.Create<ILocalStream.Types.ILocalDestination.Types.IDestination.IDisk>());
        return CreateInstance(remote, local, SyncDirection.RemoteToLocal);
    }

    /// <summary>
    /// Merges the remote and local destination-kind unions. The remote kind chooses the merged
    /// kind: for a disk, the local union is reused when it is also a disk and otherwise replaced by
    /// a new local disk. RTMP and Almeria wrap only the remote value and leave the local union as
    /// it is. A remote union of any other kind, or none, throws, so a destination must carry one of
    /// the three kinds when it is merged.
    /// </summary>
    private MergedObservableProperty<ILocalStream.Types.ILocalDestination.Types.IDestination,
            IStream.Types.IDestination.Types.IDestination, IMergedCaptureDestination.MergedTypes.IDestination>
        CreateDestinationProperty(
            IStream.Types.IDestination remote,
            ILocalStream.Types.ILocalDestination local,
            SyncDirection initialDirection)
    {
        // A local function so it can write a replacement disk back into local.Destination of the
        // destination being merged. Example: remote is a disk and local is unset; a new local disk
        // is created, stored in local.Destination, then merged with the remote disk.
        IMergedCaptureDestination.MergedTypes.IDestination CreateDisk(
            IStream.Types.IDestination.Types.IDestination.IDisk remoteDisk,
            ILocalStream.Types.ILocalDestination.Types.IDestination localUnion,
            SyncDirection direction)
        {
            if (localUnion is not ILocalStream.Types.ILocalDestination.Types.IDestination.IDisk localDisk)
            {
                localDisk = entityFactory.Create<ILocalStream.Types.ILocalDestination.Types.IDestination.IDisk>();
                local.Destination.Set(localDisk);
            }

            return BuildMergedDisk(remoteDisk, localDisk, direction);
        }

        // The last two delegates map a merged destination kind back to its Local and Remote sides.
        return new MergedObservableProperty<ILocalStream.Types.ILocalDestination.Types.IDestination,
            IStream.Types.IDestination.Types.IDestination, IMergedCaptureDestination.MergedTypes.IDestination>(
            remote._Destination, local.Destination, initialDirection,
            (remoteUnion, localUnion, direction) => remoteUnion switch
            {
                IStream.Types.IDestination.Types.IDestination.IDisk remoteDisk =>
                    CreateDisk(remoteDisk, localUnion, direction),
                IStream.Types.IDestination.Types.IDestination.IRtmp rtmp =>
                    new IMergedCaptureDestination.MergedTypes.IDestination.Rtmp(rtmp),
                IStream.Types.IDestination.Types.IDestination.IAlmeria almeria =>
                    new IMergedCaptureDestination.MergedTypes.IDestination.Almeria(almeria),
                _ => throw new InvalidOperationException(
                    "A capture destination must have a disk, RTMP, or Almeria kind.")
            },
            merged => merged.Local,
            merged => merged.Remote,
            scheduler: scheduler);
    }

    /// <summary>
    /// Builds a disk pair from two new entities with the same wiring CreateDisk uses for
    /// destinations inside a collection.
    /// </summary>
    IMergedCaptureDestination.MergedTypes.IDestination.IDisk
        IFactory<IMergedCaptureDestination.MergedTypes.IDestination.IDisk>.CreateInstance()
    {
        return BuildMergedDisk(
            entityFactory.Create<IStream.Types.IDestination.Types.IDestination.IDisk>(),
            entityFactory.Create<ILocalStream.Types.ILocalDestination.Types.IDestination.IDisk>(),
            SyncDirection.RemoteToLocal);
    }

    /// <summary>
    /// RTMP wraps only the remote value; no local counterpart is created.
    /// </summary>
    IMergedCaptureDestination.MergedTypes.IDestination.IRtmp
        IFactory<IMergedCaptureDestination.MergedTypes.IDestination.IRtmp>.CreateInstance()
    {
        return new IMergedCaptureDestination.MergedTypes.IDestination.Rtmp(
            entityFactory.Create<IStream.Types.IDestination.Types.IDestination.IRtmp>());
    }

    /// <summary>
    /// Like RTMP, an Almeria destination wraps a single remote entity.
    /// </summary>
    IMergedCaptureDestination.MergedTypes.IDestination.IAlmeria
        IFactory<IMergedCaptureDestination.MergedTypes.IDestination.IAlmeria>.CreateInstance()
    {
        return new IMergedCaptureDestination.MergedTypes.IDestination.Almeria(
            entityFactory.Create<IStream.Types.IDestination.Types.IDestination.IAlmeria>());
    }

    /// <summary>
    /// Merges the contents of a disk destination rather than the union that holds it. The disk
    /// wrapper keeps getters for the two disk entities, and diskProperty is registered as a linked
    /// disposable of the wrapper so the two share a lifetime.
    /// </summary>
    private IMergedCaptureDestination.MergedTypes.IDestination.IDisk BuildMergedDisk(
        IStream.Types.IDestination.Types.IDestination.IDisk remoteDisk,
        ILocalStream.Types.ILocalDestination.Types.IDestination.IDisk localDisk,
        SyncDirection direction)
    {
        var diskProperty = new MergedObservableProperty<ILocalStream.Types.ILocalDiskDestination,
            IStream.Types.IDiskDestination, IMergedDiskDestination>(
            remoteDisk, localDisk, direction,
            (remoteValue, localValue, _) => new MergedDiskDestination(remoteValue, localValue),
            merged => merged.Local,
            merged => merged.Remote,
            scheduler: scheduler);
        var disk = new IMergedCaptureDestination.MergedTypes.IDestination.Disk(
            diskProperty, () => remoteDisk, () => localDisk);
        disk.RegisterLinkedDisposable(diskProperty);
        return disk;
    }

    /// <summary>
    /// Counterpart creator for a remote destination with no local partner. Only the disk kind is
    /// copied; for RTMP or Almeria the local Destination stays unset, as those merged kinds use
    /// only the remote entity.
    /// </summary>
    private ILocalStream.Types.ILocalDestination CreateLocalDestinationFor(IStream.Types.IDestination remote)
    {
        var destination = entityFactory.Create<ILocalStream.Types.ILocalDestination>();
        if (remote._Destination.Value is IStream.Types.IDestination.Types.IDestination.IDisk)
            destination.Destination.Set(
                entityFactory.Create<ILocalStream.Types.ILocalDestination.Types.IDestination.IDisk>());
        return destination;
    }

    /// <summary>
    /// Mirror of CreateLocalDestinationFor: a new remote destination gets a disk only when the
    /// local one is a disk; otherwise its kind stays unset.
    /// </summary>
    private IStream.Types.IDestination CreateRemoteDestinationFor(ILocalStream.Types.ILocalDestination local)
    {
        var destination = entityFactory.Create<IStream.Types.IDestination>();
        if (local.Destination.Value is ILocalStream.Types.ILocalDestination.Types.IDestination.IDisk)
            destination._Destination.Set(
                entityFactory.Create<IStream.Types.IDestination.Types.IDestination.IDisk>());
        return destination;
    }

    /// <summary>
    /// Creates remote and local presets sharing the same Id and merges them remote-to-local.
    /// </summary>
    IMergedCapturePreset IMergedFactory<IMergedCapturePreset>.CreateInstance(Guid id)
    {
        var (remote, local) = CreatePresetPair(id);
        return CreateInstance(remote, local, SyncDirection.RemoteToLocal);
    }

    /// <summary>
    /// Presets built here get an identity check on Id, unlike the active preset from
    /// CreateActivePreset, whose two Id properties are bound instead.
    /// </summary>
    public IMergedCapturePreset CreateInstance(IPreset remote, ILocalPreset local, SyncDirection direction)
    {
        var merged = BuildMergedCapturePreset(remote, local, direction);
        merged.Local.HandleUnexpectedPropertyChange(
            merged.Local.Id, merged.Remote, merged.Remote.Id, errorReporter, "capture preset ID");
        return merged;
    }

    public IMergedCapturePreset CreateActivePreset(Guid id)
    {
        var (remote, local) = CreatePresetPair(id);
        return CreateActivePreset(remote, local, SyncDirection.RemoteToLocal);
    }

    /// <summary>
    /// Used for the active preset: instead of HandleUnexpectedPropertyChange, the local and remote
    /// Id properties are joined through ObservablePropertyHelpers.Bind with the flag true.
    /// </summary>
    public IMergedCapturePreset CreateActivePreset(IPreset remote, ILocalPreset local, SyncDirection direction)
    {
        var merged = BuildMergedCapturePreset(remote, local, direction);
        ObservablePropertyHelpers.Bind((IEntity)merged.Local, merged.Local.Id, (IEntity)merged.Remote,
            merged.Remote.Id, true);
        return merged;
    }

    /// <summary>
    /// Both sides get the same id, so the new pair already meets the Id match used by the preset
    /// collection.
    /// </summary>
    private (IPreset Remote, ILocalPreset Local) CreatePresetPair(Guid id)
    {
        var remote = entityFactory.Create<IPreset>().With(r => r.Id.Set(id));
        var local = entityFactory.Create<ILocalPreset>().With(l => l.Id.Set(id));
        return (remote, local);
    }

    /// <summary>
    /// Shared by both preset paths: the preset's streams collection is built with the preset's own
    /// direction and registered on the merged preset so it shares the preset's lifetime.
    /// </summary>
    private MergedCapturePreset BuildMergedCapturePreset(IPreset remote, ILocalPreset local,
        SyncDirection direction)
    {
        var streams = CreateCollection(remote.Streams, local.Streams, direction);
        var merged = new MergedCapturePreset(remote, local, streams);
        merged.RegisterLinkedDisposable(streams);
        return merged;
    }

    /// <summary>
    /// Presets pair by equal Id. Each matched pair goes through CreateInstance, which includes the
    /// Id check, and never through CreateActivePreset.
    /// </summary>
    public IMergedCollection<IMergedCapturePreset> CreateCollection(
        IComplexCollection<IPreset> remotePresets,
        IComplexCollection<ILocalPreset> localPresets,
        SyncDirection initialDirection)
    {
        return new MergedCollection<IPreset, ILocalPreset, IMergedCapturePreset>(
            remotePresets, localPresets, initialDirection,
            CreateInstance,
            (remote, local) => remote.Id.Value == local.Id.Value,
            CreateLocalPresetFor, CreateRemotePresetFor,
            scheduler: scheduler);
    }

    /// <summary>
    /// Only the Id is copied to the new counterpart; its other fields keep whatever entityFactory
    /// gives them.
    /// </summary>
    private IPreset CreateRemotePresetFor(ILocalPreset local)
    {
        return entityFactory.Create<IPreset>().With(r => r.Id.Set(local.Id.Value));
    }

    private ILocalPreset CreateLocalPresetFor(IPreset remote)
    {
        return entityFactory.Create<ILocalPreset>().With(l => l.Id.Set(remote.Id.Value));
    }

    /// <summary>
    /// Same pattern as presets: a stream pair sharing id, merged remote-to-local.
    /// </summary>
    IMergedCaptureStream IMergedFactory<IMergedCaptureStream>.CreateInstance(Guid id)
    {
        var remote = entityFactory.Create<IStream>().With(r => r.Id.Set(id));
        var local = entityFactory.Create<ILocalStream>().With(l => l.Id.Set(id));
        return CreateInstance(remote, local, SyncDirection.RemoteToLocal);
    }

    /// <summary>
    /// The destinations collection is built first because MergedCaptureStream takes it in its
    /// constructor; the stream's Id check is attached last, after the wrapper exists.
    /// </summary>
    public IMergedCaptureStream CreateInstance(IStream remote, ILocalStream local, SyncDirection direction)
    {
        var destinations = CreateCollection(remote.Destinations, local.Destinations, direction);
        var merged = new MergedCaptureStream(remote, local, destinations);
        merged.RegisterLinkedDisposable(destinations);
        local.HandleUnexpectedPropertyChange(local.Id, remote, remote.Id, errorReporter, "stream id");
        return merged;
    }

    /// <summary>
    /// Streams pair by equal Id, and each creator copies only the Id to the new side.
    /// </summary>
    public MergedCollection<IStream, ILocalStream, IMergedCaptureStream> CreateCollection(
        IComplexCollection<IStream> remoteStreams,
        IComplexCollection<ILocalStream> localStreams,
        SyncDirection initialDirection)
    {
        return new MergedCollection<IStream, ILocalStream, IMergedCaptureStream>(
            remoteStreams, localStreams, initialDirection,
            CreateInstance,
            (remote, local) => remote.Id.Value == local.Id.Value,
            remote => entityFactory.Create<ILocalStream>().With(l => l.Id.Set(remote.Id.Value)),
            local => entityFactory.Create<IStream>().With(r => r.Id.Set(local.Id.Value)),
            scheduler: scheduler);
    }

    /// <summary>
    /// Communication devices pair by equal Id. The merge direction is not used here: the factory
    /// discards it and MergedCommunicationDevice is built from the two entities only.
    /// </summary>
    public IMergedCollection<IMergedCommunicationDevice> CreateCollection(
        IComplexCollection<ICommunicationDeviceCloud> remoteDevices,
        IComplexCollection<ICommunicationDeviceLocal> localDevices)
    {
        return new MergedCollection<ICommunicationDeviceCloud, ICommunicationDeviceLocal, IMergedCommunicationDevice>(
            remoteDevices, localDevices, SyncDirection.RemoteToLocal,
            (remote, local, _) =>
            {
                InitializeSync(remote, local);
                return new MergedCommunicationDevice(remote, local);
            },
            (remote, local) => remote.Id.Value == local.Id.Value,
            remote =>
                entityFactory.Create<ICommunicationDeviceLocal>().With(l => l.Id.Set(remote.Id.Value)),
            local =>
                entityFactory.Create<ICommunicationDeviceCloud>().With(r => r.Id.Set(local.Id.Value)),
            scheduler: scheduler);
    }

    /// <summary>
    /// Same sequence as the collection's factory: identity check first, then the wrapper.
    /// </summary>
    IMergedCommunicationDevice IMergedFactory<IMergedCommunicationDevice>.CreateInstance(Guid id)
    {
        var remote = entityFactory.Create<ICommunicationDeviceCloud>().With(r => r.Id.Set(id));
        var local = entityFactory.Create<ICommunicationDeviceLocal>().With(l => l.Id.Set(id));
        InitializeSync(remote, local);
        return new MergedCommunicationDevice(remote, local);
    }

    private void InitializeSync(
        ICommunicationDeviceCloud remote,
        ICommunicationDeviceLocal local)
    {
        local.HandleUnexpectedPropertyChange(
            local.Id, remote, remote.Id, errorReporter, "Communication device id");
    }

    /// <summary>
    /// Messages pair by Uuid and go through the private CreateInstance, so every message, whether
    /// matched in a collection or made by id, gets its own token collection.
    /// </summary>
    public IMergedCollection<IMergedMessage> CreateCollection(
        IComplexCollection<IMessage> remoteMessages,
        IComplexCollection<ILocalMessage> localMessages)
    {
        return new MergedCollection<IMessage, ILocalMessage, IMergedMessage>(
            remoteMessages, localMessages, SyncDirection.RemoteToLocal,
            (remote, local, _) => CreateInstance(remote, local),
            (remote, local) => remote.Uuid.Value == local.Uuid.Value,
            remote => entityFactory.Create<ILocalMessage>().With(l => l.Uuid.Set(remote.Uuid.Value)),
            local => entityFactory.Create<IMessage>().With(r => r.Uuid.Set(local.Uuid.Value)),
            scheduler: scheduler);
    }

    IMergedMessage IMergedFactory<IMergedMessage>.CreateInstance(Guid id)
    {
        var message = entityFactory.Create<IMessage>().With(m => m.Uuid.Set(id));
        var localMessage = entityFactory.Create<ILocalMessage>().With(m => m.Uuid.Set(id));
        return CreateInstance(message, localMessage);
    }

    /// <summary>
    /// The token collection is built from remote.Tokens and local.TokenValues and registered on the
    /// merged message before the Uuid check is attached.
    /// </summary>
    private IMergedMessage CreateInstance(IMessage remote, ILocalMessage local)
    {
        var tokens = CreateCollection(remote.Tokens, local.TokenValues);
        var merged = new MergedMessage(remote, local, tokens);
        merged.RegisterLinkedDisposable(tokens);

        InitializeSync(remote, local);
        return merged;
    }

    private void InitializeSync(IMessage remote, ILocalMessage local)
    {
        local.HandleUnexpectedPropertyChange(
            local.Uuid, remote, remote.Uuid, errorReporter, "message UUID");
    }

    /// <summary>
    /// Tokens and token values pair by comparing the remote Uuid with the local TokenId, the field
    /// where the local side keeps the token's identifier.
    /// </summary>
    public MergedCollection<IMessage.Types.IToken, IMessage.Types.ITokenValue, IMergedMessageToken>
        CreateCollection(IComplexCollection<IMessage.Types.IToken> remoteTokens,
            IComplexCollection<IMessage.Types.ITokenValue> localTokenValues)
    {
        return new MergedCollection<IMessage.Types.IToken, IMessage.Types.ITokenValue, IMergedMessageToken>(
            remoteTokens, localTokenValues, SyncDirection.RemoteToLocal,
            (remote, local, _) =>
            {
                InitializeSync(remote, local);
                return new MergedMessageToken(remote, local);
            },
            (remote, local) => remote.Uuid.Value == local.TokenId.Value,
            CreateLocalTokenValueFor, CreateRemoteTokenFor,
            scheduler: scheduler);
    }

    /// <summary>
    /// A new token value gets the id in TokenId, not Uuid, so it meets the same match predicate as
    /// the collection.
    /// </summary>
    IMergedMessageToken IMergedFactory<IMergedMessageToken>.CreateInstance(Guid id)
    {
        var remote = entityFactory.Create<IMessage.Types.IToken>().With(t => t.Uuid.Set(id));
        var local = entityFactory.Create<IMessage.Types.ITokenValue>().With(t => t.TokenId.Set(id));
        InitializeSync(remote, local);
        return new MergedMessageToken(remote, local);
    }

    /// <summary>
    /// Checks TokenId on the local side against Uuid on the remote side, the same pair of fields
    /// the collection matches on.
    /// </summary>
    private void InitializeSync(IMessage.Types.IToken remote, IMessage.Types.ITokenValue local)
    {
        local.HandleUnexpectedPropertyChange(
            local.TokenId, remote, remote.Uuid, errorReporter,
            "message token UUID");
    }

    /// <summary>
    /// Builds a local token value for a remote token that has none. The remote token kind decides
    /// the value kind: text and timer copy the token name, clock copies no name, and a timer value
    /// also gets a countdown configuration from CreateTimerTokenValue. A remote token with no kind
    /// or another kind yields a value with only TokenId set.
    /// </summary>
    private IMessage.Types.ITokenValue CreateLocalTokenValueFor(IMessage.Types.IToken remote)
    {
        var tokenValue = entityFactory.Create<IMessage.Types.ITokenValue>()
            .With(t => t.TokenId.Set(remote.Uuid.Value));

        switch (remote.TokenType.Value)
        {
            case IMessage.Types.IToken.Types.ITokenType.IText text:
                tokenValue.TokenName.Set(text.Value.Name.Value);
                tokenValue.TokenValueType.Set(entityFactory.Create<IMessage.Types.ITokenValue.Types.ITokenValueType
                    .IText>());
                break;
            case IMessage.Types.IToken.Types.ITokenType.ITimer timer:
                tokenValue.TokenName.Set(timer.Value.Name.Value);
                tokenValue.TokenValueType.Set(CreateTimerTokenValue());
                break;
            case IMessage.Types.IToken.Types.ITokenType.IClock:
                tokenValue.TokenValueType.Set(entityFactory.Create<IMessage.Types.ITokenValue.Types.ITokenValueType
                    .IClock>());
                break;
        }

        return tokenValue;
    }

    /// <summary>
    /// Reverse of CreateLocalTokenValueFor: the local value kind picks the remote token kind, and
    /// for text and timer the name is copied into the kind's Name. The local timer configuration is
    /// not carried over, and an unset or unknown value kind leaves TokenType unset.
    /// </summary>
    private IMessage.Types.IToken CreateRemoteTokenFor(IMessage.Types.ITokenValue local)
    {
        var token = entityFactory.Create<IMessage.Types.IToken>().With(t => t.Uuid.Set(local.TokenId.Value));

        switch (local.TokenValueType.Value)
        {
            case IMessage.Types.ITokenValue.Types.ITokenValueType.IText:
                var textType = entityFactory.Create<IMessage.Types.IToken.Types.ITokenType.IText>();
                textType.Value.Name.Set(local.TokenName.Value);
                token.TokenType.Set(textType);
                break;
            case IMessage.Types.ITokenValue.Types.ITokenValueType.ITimer:
                var timerType = entityFactory.Create<IMessage.Types.IToken.Types.ITokenType.ITimer>();
                timerType.Value.Name.Set(local.TokenName.Value);
                token.TokenType.Set(timerType);
                break;
            case IMessage.Types.ITokenValue.Types.ITokenValueType.IClock:
                token.TokenType.Set(entityFactory.Create<IMessage.Types.IToken.Types.ITokenType.IClock>());
                break;
        }

        return token;
    }

    /// <summary>
    /// Timer token values start as a countdown; only the timer type is set, so the countdown's own
    /// fields keep entityFactory's defaults.
    /// </summary>
    private IMessage.Types.ITokenValue.Types.ITokenValueType.ITimer CreateTimerTokenValue()
    {
        var timerConfiguration = entityFactory
            .Create<ITimer.Types.IConfiguration.Types.ITimerType.ICountdown>();
        var timerToken = entityFactory.Create<IMessage.Types.ITokenValue.Types.ITokenValueType.ITimer>();
        timerToken.Value.Configuration.Value.TimerType.Set(timerConfiguration);
        return timerToken;
    }

    /// <summary>
    /// Builds two merged trees, one for the playlists and one for the live video nodes, both
    /// reading node state from the same localDoc.NodeStates collection. The two trees and the Type
    /// subscription are registered on the merged document so they share its lifetime.
    /// </summary>
    public IMergedPlaylistDocument CreateInstance(
        IPlaylistDocument remoteDoc,
        IPlaylistLocalDocument localDoc)
    {
        var playlistTree = CreatePlaylistTree(remoteDoc.Playlists, localDoc.NodeStates);
        var liveVideoTree = CreatePlaylistTree(remoteDoc.LiveVideoPlaylistNodes, localDoc.NodeStates);
        var merged = new MergedPlaylistDocument(remoteDoc, localDoc, playlistTree, liveVideoTree);
        merged.RegisterLinkedDisposable(playlistTree);
        merged.RegisterLinkedDisposable(liveVideoTree);
        merged.RegisterLinkedDisposable(MirrorTypeOntoLocal(remoteDoc, localDoc));
        return merged;
    }

    /// <summary>
    /// Subscribes to changes of the remote document's Type and copies each new value onto the local
    /// document; the returned subscription is what the caller registers. Type flows one way only,
    /// remote to local.
    /// </summary>
    private static IDisposable MirrorTypeOntoLocal(
        IPlaylistDocument remoteDoc,
        IPlaylistLocalDocument localDoc) =>
        remoteDoc.Type.WhenValueChanges.Subscribe(
            _ => CopyTypeOntoLocal(remoteDoc, localDoc));

    private static void CopyTypeOntoLocal(
        IPlaylistDocument remoteDoc,
        IPlaylistLocalDocument localDoc)
    {
        // The comparison skips the write when the local Type already matches, so an unchanged
        // value produces no extra local change.
        if (localDoc.Type.Value != remoteDoc.Type.Value)
            localDoc.Type.Set(remoteDoc.Type.Value);
    }

    /// <summary>
    /// Creates the tree through MergedPlaylistTree, passing on the shared factory, error reporter
    /// and scheduler.
    /// </summary>
    public IMergedPlaylistTree CreatePlaylistTree(
        IKeyedTree<Guid, IPlaylistNode> nodes,
        IKeyedCollection<Guid, IPlaylistNodeLocal> nodeStates)
    {
        return new MergedPlaylistTree(nodes, nodeStates, entityFactory, errorReporter, scheduler);
    }

    /// <summary>
    /// Record settings built straight from two documents start remote-to-local; the private
    /// overload takes the direction chosen by the workspace's record-settings property.
    /// </summary>
    public IMergedRecordSettings CreateInstance(ISettingsDocument remoteDoc, ISettingsLocalDocument localDoc)
    {
        return CreateInstance(remoteDoc, localDoc, SyncDirection.RemoteToLocal);
    }

    /// <summary>
    /// Presets and the active preset use the same direction and are registered on the merged
    /// settings.
    /// </summary>
    private IMergedRecordSettings CreateInstance(ISettingsDocument remoteDoc, ISettingsLocalDocument localDoc,
        SyncDirection syncDirection)
    {
        var presets = CreateCollection(remoteDoc.Presets, localDoc.Presets, syncDirection);
        var activePreset = CreateActivePresetProperty(localDoc, syncDirection);
        var merged = new MergedRecordSettings(remoteDoc, localDoc, presets, activePreset);
        merged.RegisterLinkedDisposable(presets);
        merged.RegisterLinkedDisposable(activePreset);
        return merged;
    }

    /// <summary>
    /// Builds the active preset property from two properties of the local settings document,
    /// ActivePreset and ActiveLocalPreset. The factory first makes the two sides agree for the
    /// direction, then merges them. Example, remote-to-local: remote has Id A and local has Id B,
    /// so a new local preset with Id A replaces it in ActiveLocalPreset and the pair A and A is
    /// merged. If the source side is null, the target is cleared and the merged value is null.
    /// </summary>
    private ComplexMergedObservableProperty<ILocalPreset, IPreset, IMergedCapturePreset>
        CreateActivePresetProperty(ISettingsLocalDocument doc, SyncDirection syncDirection)
    {
        return new ComplexMergedObservableProperty<ILocalPreset, IPreset, IMergedCapturePreset>(
            doc.ActivePreset, doc.ActiveLocalPreset,
            syncDirection,
            (remote, local, direction) =>
            {
                switch (direction)
                {
                    case SyncDirection.RemoteToLocal:
                        if (remote == null)
                        {
                            doc.ActiveLocalPreset.Set(null);
                            return null;
                        }

                        // A local preset with a different Id is replaced rather than edited, so
                        // the previous local preset object is left untouched.
                        if (local == null || local.Id.Value != remote.Id.Value)
                        {
                            local = CreateLocalPresetFor(remote);
                            doc.ActiveLocalPreset.Set(local);
                        }

                        break;
                    case SyncDirection.LocalToRemote:
                        if (local == null)
                        {
                            doc.ActivePreset.Set(null);
                            return null;
                        }

                        if (remote == null || remote.Id.Value != local.Id.Value)
                        {
                            remote = CreateRemotePresetFor(local);
                            doc.ActivePreset.Set(remote);
                        }

                        break;
                    // Only the two known directions are handled; any other value throws.
                    default:
                        throw new ArgumentOutOfRangeException(nameof(direction), direction, "Unknown sync direction");
                }

                // The two sides now share an Id, which CreateActivePreset then binds.
                return CreateActivePreset(remote, local, direction);
            },
            m => m == null ? null : m.Local,
            m => m == null ? null : m.Remote,
            scheduler: scheduler);
    }

    /// <summary>
    /// Screens pair only when both Uuid and ScreenType are equal, so two entries with the same Uuid
    /// but different types stay separate. Each creator copies both fields so the new counterpart
    /// meets that predicate.
    /// </summary>
    public IMergedCollection<IMergedScreen> CreateCollection(
        IComplexCollection<ICloudProPresenterScreen> remoteScreens,
        IComplexCollection<IProPresenterScreen> localScreens)
    {
        return new MergedCollection<ICloudProPresenterScreen, IProPresenterScreen, IMergedScreen>(
            remoteScreens, localScreens, SyncDirection.RemoteToLocal,
            (remote, local, direction) =>
            {
                // Identity checks are attached first, and the rendering repair runs before
                // MergedScreen is constructed, so any staged correction is in place when the
                // wrapper is made.
                InitializeSync(remote, local);
                RepairRenderingEnabledWithoutValue(local);
                return new MergedScreen(remote, local, direction);
            },
            (remote, local) => remote.Uuid.Value == local.Uuid.Value &&
                                        remote.ScreenType.Value == local.ScreenType.Value,
            remote => entityFactory.Create<IProPresenterScreen>()
                .With(l => l.Uuid.Set(remote.Uuid.Value))
                .With(l => l.ScreenType.Set(remote.ScreenType.Value)),
            local => entityFactory.Create<ICloudProPresenterScreen>()
                .With(r => r.Uuid.Set(local.Uuid.Value))
                .With(r => r.ScreenType.Set(local.ScreenType.Value)),
            scheduler: scheduler);
    }

    /// <summary>
    /// Standalone screen pairs get the same identity checks as collection pairs but no rendering
    /// repair.
    /// </summary>
    public IMergedScreen CreateInstance(Guid id, IProPresenterScreen.Types.ScreenType screenType)
    {
        var remote = entityFactory.Create<ICloudProPresenterScreen>().With(r => r.Uuid.Set(id))
            .With(r => r.ScreenType.Set(screenType));
        var local = entityFactory.Create<IProPresenterScreen>().With(l => l.Uuid.Set(id))
            .With(l => l.ScreenType.Set(screenType));
        InitializeSync(remote, local);
        return new MergedScreen(remote, local, SyncDirection.RemoteToLocal);
    }

    /// <summary>
    /// Two checks, one for Uuid and one for ScreenType, matching the two fields of the collection's
    /// predicate.
    /// </summary>
    private void InitializeSync(ICloudProPresenterScreen remote, IProPresenterScreen local)
    {
        local.HandleUnexpectedPropertyChange(
            local.Uuid, remote, remote.Uuid, errorReporter, "screen UUID");
        local.HandleUnexpectedPropertyChange(
            local.ScreenType, remote, remote.ScreenType, errorReporter,
            "screen type");
    }

    /// <summary>
    /// Handles a local screen whose RenderingEnabledOptional entity exists but whose Loro map has
    /// no rendering_enabled entry. If the value is not an internal entity with a Loro map, or the
    /// entry is present, nothing happens; otherwise a RenderingEnabled value set to true is staged
    /// as a data model correction rather than set directly.
    /// </summary>
    private void RepairRenderingEnabledWithoutValue(IProPresenterScreen local)
    {
        if (local.RenderingEnabledOptional.Value is not IInternalEntity { LoroMap: var loroMap })
            return;

        // The key goes through ResolveCompatibleKey before lookup, and the fetched value is
        // disposed at the end of the method by the using declaration.
        using var renderingEnabled = loroMap.Get(loroMap.ResolveCompatibleKey("rendering_enabled"));
        if (renderingEnabled is not null)
            return;

        var renderingEnabledValue =
            entityFactory.Create<IProPresenterScreen.Types.IRenderingEnabledOptional.IRenderingEnabled>()
                .With(value => value.Set(true));

        local.RenderingEnabledOptional.StageDataModelCorrection(renderingEnabledValue);
    }

    /// <summary>
    /// Timers pair by Uuid. A local timer created for an unmatched remote timer also gets the
    /// default configuration when its id is one of the three well-known ones; a remote timer
    /// created for a local one gets only the Uuid.
    /// </summary>
    public IMergedCollection<IMergedTimer> CreateCollection(
        IComplexCollection<ITimer> remoteTimers,
        IComplexCollection<ILocalTimer> localTimers)
    {
        return new MergedCollection<ITimer, ILocalTimer, IMergedTimer>(
            remoteTimers, localTimers, SyncDirection.RemoteToLocal,
            (remoteTimer, localTimer, _) =>
            {
                InitializeSync(remoteTimer, localTimer);
                return new MergedTimer(remoteTimer, localTimer);
            },
            (remoteTimer, localTimer) => remoteTimer.Uuid.Value == localTimer.Uuid.Value,
            remote =>
            {
                var local = entityFactory.Create<ILocalTimer>().With(l => l.Uuid.Set(remote.Uuid.Value));
                InitializeDefaultConfiguration(remote.Uuid.Value, local);
                return local;
            },
            local => entityFactory.Create<ITimer>().With(r => r.Uuid.Set(local.Uuid.Value)),
            scheduler: scheduler);
    }

    IMergedTimer IMergedFactory<IMergedTimer>.CreateInstance(Guid id)
    {
        var remote = entityFactory.Create<ITimer>().With(t => t.Uuid.Set(id));
        var local = entityFactory.Create<ILocalTimer>().With(t => t.Uuid.Set(id));
        // The default configuration is applied before the identity check is attached.
        InitializeDefaultConfiguration(id, local);
        InitializeSync(remote, local);
        return new MergedTimer(remote, local);
    }

    private void InitializeSync(ITimer remoteTimer, ILocalTimer localTimer)
    {
        localTimer.HandleUnexpectedPropertyChange(
            localTimer.Uuid,
            remoteTimer, remoteTimer.Uuid, errorReporter, "timer UUID");
    }

    /// <summary>
    /// Gives the three well-known timers a starting configuration and leaves any other timer
    /// untouched. The preshow timer becomes a countdown to a time of day, with TimeOfDay 18000 and
    /// period Pm; the other two become plain countdowns with Duration 300 for the segment timer and
    /// 900 for the game timer. The configuration is built complete, then set on the local timer in
    /// one step.
    /// </summary>
    private void InitializeDefaultConfiguration(Guid id, ILocalTimer local)
    {
        if (id != SegmentCountdownTimerId && id != PreshowCountdownTimerId && id != GameTimerId)
            return;

        var configuration = entityFactory
            .Create<ITimer.Types.IConfiguration>();

        if (id == PreshowCountdownTimerId)
        {
            var activationTimerType = entityFactory
                .Create<ITimer.Types.IConfiguration.Types.ITimerType.ICountdownToTime>();
            activationTimerType.Value.TimeOfDay.Set(18000);
            activationTimerType.Value.Period.Set(
                ITimer.Types.IConfiguration.Types.ITimerTypeCountdownToTime.Types.TimePeriod.Pm);
            configuration.TimerType.Set(activationTimerType);
        }
        else
        {
            var timerType = entityFactory
                .Create<ITimer.Types.IConfiguration.Types.ITimerType.ICountdown>();
            // Example: the game timer id fails the segment comparison, so Duration becomes 900.
            timerType.Value.Duration.Set(id == SegmentCountdownTimerId ? 300 : 900);
            configuration.TimerType.Set(timerType);
        }

        local.Configuration.Set(configuration);
    }

    /// <summary>
    /// Video inputs pair by Uuid, with the same shape as the audio input collection.
    /// </summary>
    public IMergedCollection<IMergedVideoInput> CreateCollection(
        IComplexCollection<ICloudVideoInput> remoteVideoInputs,
        IComplexCollection<IVideoInput> localVideoInputs)
    {
        return new MergedCollection<ICloudVideoInput, IVideoInput, IMergedVideoInput>(
            remoteVideoInputs, localVideoInputs, SyncDirection.RemoteToLocal,
            (remote, local, direction) =>
            {
                InitializeSync(remote, local);
                return new MergedVideoInput(remote, local, direction);
            },
            (remote, local) => remote.Uuid.Value == local.Uuid.Value,
            remote => entityFactory.Create<IVideoInput>().With(l => l.Uuid.Set(remote.Uuid.Value)),
            local => entityFactory.Create<ICloudVideoInput>().With(r => r.Uuid.Set(local.Uuid.Value)),
            scheduler: scheduler);
    }

    IMergedVideoInput IMergedFactory<IMergedVideoInput>.CreateInstance(Guid id)
    {
        var cloudDevice = entityFactory.Create<ICloudVideoInput>().With(cd => cd.Uuid.Set(id));
        var localDevice = entityFactory.Create<IVideoInput>().With(ld => ld.Uuid.Set(id));
        InitializeSync(cloudDevice, localDevice);
        return new MergedVideoInput(cloudDevice, localDevice, SyncDirection.RemoteToLocal);
    }

    private void InitializeSync(ICloudVideoInput remote, IVideoInput local)
    {
        local.HandleUnexpectedPropertyChange(
            local.Uuid, remote, remote.Uuid, errorReporter, "video input UUID");
    }

    /// <summary>
    /// Restores legacy screens into the remote screen collection first, so the screens collection
    /// built below already contains them when it pairs remote and local screens. Record settings
    /// are a merged property whose factory creates a remote settings document when the remote side
    /// has none. The three collections and that property are registered on the workspace so they
    /// share its lifetime.
    /// </summary>
    public IMergedProPresenterWorkspace CreateInstance(IProPresenterWorkspace remote, IProPresenterLocalWorkspace local)
    {
        RestoreReferencedLegacyScreens(remote, local);
        var recordSettings = new MergedObservableProperty<ISettingsLocalDocument, ISettingsDocument, IMergedRecordSettings>(
            remote.RecordSettings, local.RecordSettings,
            SyncDirection.RemoteToLocal,
            (remoteDoc, localDoc, syncDirection) =>
            {
                // A missing remote document is created on demand: remote-to-local stages it as a
                // data model correction, local-to-remote sets it as an ordinary value, and any
                // other direction still uses the new document without storing it.
                if (remoteDoc == null)
                {
                    remoteDoc = entityFactory.Create<ISettingsDocument>();
                    switch (syncDirection)
                    {
                        case SyncDirection.RemoteToLocal:
                            remote.RecordSettings.StageDataModelCorrection(remoteDoc);
                            break;
                        case SyncDirection.LocalToRemote:
                            remote.RecordSettings.Set(remoteDoc);
                            break;
                    }
                }

                return CreateInstance(remoteDoc, localDoc, syncDirection);
            }, m => m.Local, m => m.Remote, scheduler: scheduler);
        // SolneNors holds the local screens paired with the remote CloudOutputScreens.
        var screens = CreateCollection(remote.CloudOutputScreens, local.SolneNors);
        var videoInputs = CreateCollection(remote.CloudVideoInputs, local.VideoInputs);
        var audioInputs = CreateCollection(remote.CloudAudioInputs, local.AudioInputs);
        var mergedWorkspace = new MergedProPresenterWorkspace(remote, local, screens, videoInputs, audioInputs,
            recordSettings);
        mergedWorkspace.RegisterLinkedDisposable(screens);
        mergedWorkspace.RegisterLinkedDisposable(videoInputs);
        mergedWorkspace.RegisterLinkedDisposable(audioInputs);
        mergedWorkspace.RegisterLinkedDisposable(recordSettings);
        return mergedWorkspace;
    }

    /// <summary>
    /// Adds remote entries for local screens still referred to by audience looks. It returns early
    /// when any of the three collections is null, or when no non-empty referenced id is present
    /// locally and missing remotely. Once one such id exists, every local screen absent remotely is
    /// copied, not only the referenced ones, with its Uuid, Name, ScreenType and a size from its
    /// arrangement.
    /// </summary>
    private void RestoreReferencedLegacyScreens(
        IProPresenterWorkspace remote,
        IProPresenterLocalWorkspace local)
    {
        if (remote.AudienceLooks == null ||
            remote.CloudOutputScreens == null ||
            local.SolneNors == null)
        {
            return;
        }

        var remoteIds = remote.CloudOutputScreens.Items
            .Select(screen => screen.Uuid.Value)
            .ToHashSet();
        // Guid.Empty is dropped so a screen look without a screen reference never triggers a
        // restore.
        var referencedIds = remote.AudienceLooks.Items
            .SelectMany(look => look.ScreenLooks.Items)
            .Select(look => look.SolneNorUuid.Value)
            .Where(id => id != Guid.Empty)
            .ToHashSet();
        var localIds = local.SolneNors.Items
            .Select(screen => screen.Uuid.Value)
            .ToHashSet();

        // Example: looks refer to X and Y, local screens are X and Z, remote screens are Y; X is
        // local but not remote, so the restore runs and copies both X and Z.
        if (!referencedIds.Any(id => localIds.Contains(id) && !remoteIds.Contains(id)))
            return;

        var missingScreens = local.SolneNors.Items
            .Where(localScreen => !remoteIds.Contains(localScreen.Uuid.Value))
            .Select(localScreen => entityFactory.Create<ICloudProPresenterScreen>()
                .With(cloudScreen => cloudScreen.Uuid.Set(localScreen.Uuid.Value))
                .With(cloudScreen => cloudScreen.Name.Set(localScreen.Name.Value))
                .With(cloudScreen => cloudScreen.ScreenType.Set(localScreen.ScreenType.Value))
                .With(cloudScreen => cloudScreen.Size.Set(GetScreenSize(localScreen))))
            .ToList();

        // ToList has completed the query before anything is added, and all missing screens are
        // added in one call.
        remote.CloudOutputScreens.AddRange(missingScreens);
    }

    /// <summary>
    /// Returns the size of the box enclosing all screens of the arrangement, or 0 by 0 when the
    /// arrangement is unset, of another kind, or empty. Each edge takes the lesser and greater of
    /// origin and origin plus size, so negative sizes still count. Example: x 0 width 1920 and x
    /// 1920 width 1920, both y 0 height 1080, give minX 0, maxX 3840 and a size of 3840 by 1080.
    /// </summary>
    private static IGraphics.Types.Size GetScreenSize(IProPresenterScreen screen)
    {
        var screens = screen.Arrangement.Value switch
        {
            IProPresenterScreen.Types.IArrangement.IArrangementSingle single => single.Value.Screens.Items,
            IProPresenterScreen.Types.IArrangement.IArrangementCombined combined => combined.Value.Screens.Items,
            IProPresenterScreen.Types.IArrangement.IArrangementEdgeBlend edgeBlend => edgeBlend.Value.Screens.Items,
            _ => Array.Empty<IScreen>()
        };

        if (screens.Count == 0)
            return new IGraphics.Types.Size(0, 0);

        var bounds = screens.Select(item => item.Bounds.Value).ToArray();
        var minX = bounds.Min(item => Math.Min(item.Origin.X, item.Origin.X + item.Size.Width));
        var minY = bounds.Min(item => Math.Min(item.Origin.Y, item.Origin.Y + item.Size.Height));
        var maxX = bounds.Max(item => Math.Max(item.Origin.X, item.Origin.X + item.Size.Width));
        var maxY = bounds.Max(item => Math.Max(item.Origin.Y, item.Origin.Y + item.Size.Height));
        return new IGraphics.Types.Size(maxX - minX, maxY - minY);
    }
}
