/*
 * Gathers a ProPresenter workspace's document and local parts with merged collections for screens,
 * video inputs and audio inputs, plus a record settings property, all supplied by the caller.
 * Audience looks, masks and the audio transition time and channel count read straight from Remote.
 * The digital audio setup, live audience look and stage layout mappings read from Local. The
 * object builds nothing itself and only holds what the constructor receives.
 */
using System;
using Pro.Common.Components;
using Pro.Common.Nullability;
using Pro.Entity.Collections;
using Pro.Entity.Merged.Collections;
using Pro.Entity.Merged.Properties;
using Pro.Entity.Properties;

namespace Pro.Entity.Merged.Entities
{
    /// <summary>
    /// ProPresenter workspace merging document state with its ephemeral state.
    /// </summary>
    internal sealed partial class MergedProPresenterWorkspace : IMergedProPresenterWorkspace, IDisposable
    {
        /// <summary>
        /// Only RegisterLinkedDisposable adds to this set; the constructor's collections and
        /// property are not added, so disposing the workspace leaves them alone unless they are
        /// registered.
        /// </summary>
        private readonly ReverseCompositeDisposable _disposables = new ReverseCompositeDisposable();

        internal MergedProPresenterWorkspace(IProPresenterWorkspace remote,
                                             IProPresenterLocalWorkspace local,
                                             IMergedCollection<IMergedScreen> screens,
                                             IMergedCollection<IMergedVideoInput> videoInputs,
                                             IMergedCollection<IMergedAudioInput> audioInputs,
                                             IObservableProperty<IMergedRecordSettings> recordSettings)
        {
            // All arguments are stored as given with no null checks, so a null part shows up only
            // when a member that reads it is used.
            Remote = remote;
            Local = local;
            Screens = screens;
            VideoInputs = videoInputs;
            AudioInputs = audioInputs;
            RecordSettings = recordSettings;
        }

        public IProPresenterWorkspace Remote { get; }
        public IProPresenterLocalWorkspace Local { get; }
        public IMergedCollection<IMergedScreen> Screens { get; }
        public IMergedCollection<IMergedVideoInput> VideoInputs { get; }
        public IMergedCollection<IMergedAudioInput> AudioInputs { get; }
        public IObservableProperty<IMergedRecordSettings> RecordSettings { get; }

        /// <summary>
        /// These four forward to the document workspace on every read, so they always reflect its
        /// current collections and properties.
        /// </summary>
        public IComplexCollection<IProAudienceLook> AudienceLooks => Remote.AudienceLooks;
        public IComplexCollection<IProMask> Masks => Remote.Masks;
        public IObservableProperty<double> AudioInputTransitionTime => Remote.AudioInputTransitionTime;
        public IObservableProperty<uint> AudioChannelCount => Remote.AudioChannelCount;

        /// <summary>
        /// These three forward to the local workspace instead of the document.
        /// </summary>
        public IComplexObservableProperty<IDigitalAudio.Types.ISetup> DigitalAudioSetup => Local.DigitalAudioSetup;
        public IComplexObservableProperty<IProAudienceLook> LiveAudienceLook => Local.LiveAudienceLook;
        public IComplexCollection<IStage.Types.IScreenAssignment> StageLayoutMappings => Local.StageLayoutMappings;

        public void Dispose()
        {
            // Disposes only what was linked through RegisterLinkedDisposable.
            _disposables.Dispose();
        }

        public void RegisterLinkedDisposable(IDisposable disposable)
        {
            _disposables.Add(disposable);
        }
    }

    public partial interface IMergedProPresenterWorkspace : IMergedEntity<IProPresenterLocalWorkspace, IProPresenterWorkspace>, IDisposable
    {
        IComplexCollection<IProAudienceLook> AudienceLooks { get; }
        IComplexCollection<IProMask> Masks { get; }
        IObservableProperty<double> AudioInputTransitionTime { get; }
        IObservableProperty<uint> AudioChannelCount { get; }
        IComplexObservableProperty<IDigitalAudio.Types.ISetup> DigitalAudioSetup { get; }
        IComplexObservableProperty<IProAudienceLook> LiveAudienceLook { get; }
        IComplexCollection<IStage.Types.IScreenAssignment> StageLayoutMappings { get; }
        IMergedCollection<IMergedScreen> Screens { get; }
        IMergedCollection<IMergedVideoInput> VideoInputs { get; }
        IMergedCollection<IMergedAudioInput> AudioInputs { get; }
        IObservableProperty<IMergedRecordSettings> RecordSettings { get; }
    }
}
