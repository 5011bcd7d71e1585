/*
 * Wraps native video input records as observable device objects and keeps a collection of them.
 * The constructor runs Init, which rebuilds the usable mode list, copies state from the native
 * record and grows the channel-level list; UpdateStatus and UpdateLevels then apply later native
 * status and audio meters to the same object. CurrentMode is derived from ModeIndex, so the
 * ModeIndex setter passes a callback that announces CurrentMode. VideoInputDeviceCollection
 * refreshes devices by DeviceID or appends new ones, and reuses the first AirCast input it finds
 * instead of creating another.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Diagnostics;
using System.Linq;
using Pro.Common.Collections;
using ProPresenterCore.ProCore.Interop;
using ProAudioInputStatus_s = ProPresenterCore.ProCore.Interop.ProAudioInputStatus;
using ProVideoInputDevice_s = ProPresenterCore.ProCore.Interop.ProVideoInputDevice;
using ProVideoInputStatus_s = ProPresenterCore.ProCore.Interop.ProVideoInputStatus;
using ProVideoMode_s = ProPresenterCore.ProCore.Interop.ProVideoMode;

namespace Pro.ssAPI.Devices;

[DebuggerDisplay("{Name,nq}")]
public class VideoInputDevice : VideoDevice, IVideoInputDevice
{
    /// <summary>
    /// Entries are only ever added in this class, so after the channel count falls the list can
    /// hold more entries than AudioChannelCount.
    /// </summary>
    private readonly AudioChannelLevelCollection _channelLevels = new();

    /// <summary>
    /// Created only when Init finds no usable mode; it then serves as CurrentMode and takes its
    /// name from the status mode description.
    /// </summary>
    private DummyMode? _dummyMode;
    private bool       _isActive;
    private bool       _hasSignal;
    private int        _modeIndex;

    private bool _supportsAutoModeSelection;
    private bool _supportsAudio;
    private int  _audioChannelCount;
    private bool _supportsAlphaChannel;
    private bool _shouldAutoMap;
    private ColorFormat _colorFormat;

    public VideoModeCollection Modes { get; }                              = [];
    /// <summary>
    /// Matches on ModeIndex rather than list position, because skipped modes leave gaps: with
    /// native modes 0, 1 and 2 where mode 1 is zero-sized, the list holds indexes 0 and 2, and
    /// ModeIndex 2 selects the second entry. The fallback is _dummyMode, which exists only when
    /// Modes was empty at Init.
    /// </summary>
    public IVideoMode          CurrentMode => Modes.FirstOrDefault(mode => mode.ModeIndex == ModeIndex) ?? _dummyMode!;

    /// <summary>
    /// Internal, so only Init, UpdateStatus and the collection's UpdateDevice move it.
    /// </summary>
    internal int ModeIndex
    {
        get => _modeIndex;
        set => SetValue(nameof(ModeIndex), ref _modeIndex, value,
                        () => OnPropertyChanged(nameof(CurrentMode)));
    }

    public bool HasSignal
    {
        get => _hasSignal;
        internal set => SetValue(nameof(HasSignal), ref _hasSignal, value);
    }

    public bool IsActive
    {
        get => _isActive;
        internal set => SetValue(nameof(IsActive), ref _isActive, value);
    }

    public bool SupportsAutoModeSelection
    {
        get => _supportsAutoModeSelection;
        internal set => SetValue(nameof(SupportsAutoModeSelection), ref _supportsAutoModeSelection, value);
    }

    public bool SupportsAudio
    {
        get => _supportsAudio;
        internal set => SetValue(nameof(SupportsAudio), ref _supportsAudio, value);
    }

    public int AudioChannelCount
    {
        get => _audioChannelCount;
        internal set => SetValue(nameof(AudioChannelCount), ref _audioChannelCount, value);
    }

    public IImmutableObservableCollection<IAudioChannelLevel> ChannelLevels => _channelLevels;

    public bool SupportsAlphaChannel
    {
        get => _supportsAlphaChannel;
        set => SetValue(nameof(SupportsAlphaChannel), ref _supportsAlphaChannel, value);
    }

    public bool ShouldAutoMap
    {
        get => _shouldAutoMap;
        set => SetValue(nameof(ShouldAutoMap), ref _shouldAutoMap, value);
    }

    public VideoDeviceType Type { get; }

    public ColorFormat ColorFormat
    {
        get => _colorFormat;
        set => SetValue(nameof(ColorFormat), ref _colorFormat, value);
    }

    /// <summary>
    /// The native identity fields go to the base first, then Init copies modes and state; the kind
    /// defaults to Generic.
    /// </summary>
    public VideoInputDevice(ProVideoInputDevice_s nativeDevice, VideoDeviceType type = VideoDeviceType.Generic)
        : base(nativeDevice.DeviceID, nativeDevice.Name, nativeDevice.DeviceName, nativeDevice.VendorID,
               nativeDevice.ModelName)
    {
        Init(nativeDevice);
        Type = type;
    }

    /// <summary>
    /// Clears and rebuilds the mode list before copying state, so it can be run again on a fresh
    /// native record.
    /// </summary>
    protected void Init(ProVideoInputDevice_s nativeDevice)
    {
        Modes.Clear();
        int nativeIndex = 0;
        foreach (ProVideoMode_s nativeMode in nativeDevice.Modes)
        {
            // Modes with a zero or negative size are skipped; the kept ones keep their native index,
            // which the engine's CurrentMode refers to.
            if (nativeMode.Width > 0 && nativeMode.Height > 0)
                Modes.AddMode(nativeMode, nativeIndex);
            nativeIndex++;
        }

        // A nameless placeholder keeps CurrentMode returning a mode when every native mode was
        // skipped.
        if (Modes.Empty())
            _dummyMode = new DummyMode();

        // Announced before ModeIndex is copied, so listeners see the new list first.
        OnPropertyChanged(nameof(Modes));
        OnPropertyChanged(nameof(CurrentMode));

        // A native index, matched against each VideoMode's ModeIndex.
        ModeIndex = nativeDevice.CurrentMode;
        IsActive = nativeDevice.IsActive;
        HasSignal = nativeDevice.HasSignal;

        SupportsAutoModeSelection = nativeDevice.SupportsAutoModeSelection;
        SupportsAudio = nativeDevice.SupportsAudio;
        AudioChannelCount = nativeDevice.AudioChannelCount;

        // The native alpha-key flag feeds SupportsAlphaChannel.
        SupportsAlphaChannel = nativeDevice.SupportsAlphaKey;

        // Grows the level list to the channel count, e.g. an empty list with 2 channels gains two
        // entries.
        while (AudioChannelCount > _channelLevels.Count)
            _channelLevels.Add(new AudioChannelLevel());
        OnPropertyChanged(nameof(ChannelLevels));
    }

    /// <summary>
    /// Writes meter values into the existing level objects in place, so the list itself does not
    /// change.
    /// </summary>
    public void UpdateLevels(ProAudioInputStatus_s inputStatus)
    {
        if (inputStatus == null)
            throw new ArgumentNullException(nameof(inputStatus));

        // Bounded by both counts: 2 device channels and an 8-channel status update only indexes 0
        // and 1. It relies on Init having grown the list to at least AudioChannelCount.
        for (int i = 0; i < AudioChannelCount && i < inputStatus.ChannelCount; i++)
        {
            AudioChannelLevel levels = _channelLevels[i];
            levels.RMS  = inputStatus.RmsVolume[i];
            levels.Peak = inputStatus.PeakVolume[i];
            // Any nonzero native flag counts as clipped.
            levels.Clip = inputStatus.IsClipped[i] != 0;
        }
    }

    /// <summary>
    /// Receiving any status marks the device active.
    /// </summary>
    public void UpdateStatus(ProVideoInputStatus_s inputStatus)
    {
        // Only the placeholder takes the status description as its name; real modes keep their
        // native names.
        if (_dummyMode != null)
            _dummyMode.Name = inputStatus.ModeDescription;

        IsActive = true;
        HasSignal = inputStatus.HasSignal;
        ModeIndex = inputStatus.CurrentMode;
        ColorFormat = inputStatus.ColorFormat.ToColorFormat();
    }

    /// <summary>
    /// Placeholder mode: zero size and frequency, index 0, not interlaced; only its name can
    /// change.
    /// </summary>
    private sealed class DummyMode : IVideoMode
    {
        public string Name { get; set; } = string.Empty;

        public Common.Mathematics.Vector2<int>   Size      => Common.Mathematics.Vector2<int>.Zero;
        public float                             Frequency => 0;
        public int                               ModeIndex => 0;
        public bool                              Interlaced => false;
    }

    /// <summary>
    /// Stores concrete AudioChannelLevel objects so this class can set their values, while the
    /// explicit members forward to the base list through the read-only interface view.
    /// </summary>
    private sealed class AudioChannelLevelCollection : ObservableCollection<AudioChannelLevel>,
                                                       IImmutableObservableCollection<IAudioChannelLevel>,
                                                       IReadOnlyList<IAudioChannelLevel>
    {
        IAudioChannelLevel IReadOnlyList<IAudioChannelLevel>.this[int index] => base[index];

        int IReadOnlyCollection<IAudioChannelLevel>.Count => Count;

        /// <summary>
        /// An IAudioChannelLevel of any other type is reported as absent.
        /// </summary>
        bool IImmutableObservableCollection<IAudioChannelLevel>.Contains(IAudioChannelLevel value)
            => value is AudioChannelLevel level && base.Contains(level);

        IEnumerator<IAudioChannelLevel> IEnumerable<IAudioChannelLevel>.GetEnumerator()
            => GetEnumerator();

        /// <summary>
        /// Other types return -1, the same as not found.
        /// </summary>
        int IImmutableObservableCollection<IAudioChannelLevel>.IndexOf(IAudioChannelLevel item)
            => item is AudioChannelLevel level ? base.IndexOf(level) : -1;
    }

}

public class VideoInputDeviceCollection : DeviceCollection<IVideoInputDevice>, IVideoInputDeviceCollection
{
    public VideoInputDeviceCollection()
    { }

    /// <summary>
    /// Returns the first AirCast input already in the collection, or builds one from a blank native
    /// record and appends it.
    /// </summary>
    public IAirCastVideoInputDevice GetOrAddAirCastVideoInputDevice()
    {
        // Only one AirCast device is allowed
        IAirCastVideoInputDevice? existingDevice = Collection.OfType<IAirCastVideoInputDevice>().FirstOrDefault();
        if (existingDevice == null)
        {
            // Disposed at the end of this block, so the AirCast device has to take what it needs
            // from the record in its constructor.
            using var nativeDevice = new ProVideoInputDevice();
            // AirCast only supports 2 channel audio, so initialize the device to match
            nativeDevice.AudioChannelCount = 2;
            existingDevice = new AirCastVideoInputDevice(nativeDevice);
            Collection.Add(existingDevice);
        }
        return existingDevice;
    }

    /// <summary>
    /// An AirCast input holding this DeviceID is refreshed in place and returned; otherwise a new
    /// generic input is appended. Other matches are not checked here, as UpdateOrAddDevice tries
    /// UpdateDevice first.
    /// </summary>
    public IVideoInputDevice AddDevice(ProVideoInputDevice_s device)
    {
        if (FindDevice(device.DeviceID) is IAirCastVideoInputDevice airCastDevice)
        {
            // If we already have an AirCast device, update it
            airCastDevice.Update(device);
            return airCastDevice;
        }

        var inputDevice = new VideoInputDevice(device);
        Collection.Add(inputDevice);
        return inputDevice;
    }

    /// <summary>
    /// Copies only activity, signal and mode index; returns null when the ID is unknown or the
    /// match is not a VideoInputDevice.
    /// </summary>
    internal VideoInputDevice? UpdateDevice(ProVideoInputDevice_s device)
    {
        if (FindDevice(device.DeviceID) is not VideoInputDevice existingDevice)
            return null;

        existingDevice.IsActive = device.IsActive;
        existingDevice.HasSignal = device.HasSignal;
        existingDevice.ModeIndex = device.CurrentMode;

        return existingDevice;
    }

    /// <summary>
    /// An in-place refresh comes first; on null it falls back to AddDevice.
    /// </summary>
    public IVideoInputDevice UpdateOrAddDevice(ProVideoInputDevice_s device)
    {
        IVideoInputDevice? existingDevice = UpdateDevice(device);
        return existingDevice ?? AddDevice(device);
    }
}
