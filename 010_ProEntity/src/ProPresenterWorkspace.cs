/*
 * Presents a workspace record held in a LoroMap as ten members: five MapCollections of nested
 * entities, one nested RecordSettings document, and four scalar properties, each bound to one key.
 * The constructor builds them over the shared map, then merges their change streams into
 * WhenChangeHappens. Map swaps, Connect, OnDiff and Dispose are passed on to all ten in
 * declaration order. The second partial part keeps the current map, the shared factory and
 * scheduler, the public member fields, and a CompositeDisposable of linked resources.
 * IProPresenterWorkspace exposes collection and property interfaces over these members.
 */
using System;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using Pro.Entity.Properties;
using Pro.Loro;
using Pro.Entity.Collections;

namespace Pro.Entity
{
    internal sealed partial class ProPresenterWorkspace : IDisposable
    {
        /// <summary>
        /// Returns the map most recently assigned to _map, which is also the map Dispose disposes.
        /// </summary>
        public Pro.Loro.LoroMap LoroMap => _map;

        /// <summary>
        /// Sets _map before the forwarding calls, because each call passes this._map. The loop-free
        /// order matches the member order used everywhere else in the class.
        /// </summary>
        public void UpdateMap(global::Pro.Loro.LoroMap value)
        {
            _map = value;
            this.AudienceLooks_.UpdateMap(this._map);
            this.Masks_.UpdateMap(this._map);
            this.RecordSettings_.UpdateMap(this._map);
            this.AudioInputTransitionTime_.UpdateMap(this._map);
            this.CloudOutputScreens_.UpdateMap(this._map);
            this.CloudVideoInputs_.UpdateMap(this._map);
            this.CloudAudioInputs_.UpdateMap(this._map);
            this.AudioChannelCount_.UpdateMap(this._map);
            this.MediaIdentitySchemaVersion_.UpdateMap(this._map);
            this.BundledThemeRolloutSequence_.UpdateMap(this._map);
        }

        /// <summary>
        /// Mirrors UpdateMap but invokes each member's UpdateMapOnInternalMapUpdate. A member added
        /// to the workspace needs a line in both methods, or it keeps reading the old map.
        /// </summary>
        public void UpdateMapOnInternalMapUpdate(global::Pro.Loro.LoroMap value)
        {
            _map = value;
            this.AudienceLooks_.UpdateMapOnInternalMapUpdate(this._map);
            this.Masks_.UpdateMapOnInternalMapUpdate(this._map);
            this.RecordSettings_.UpdateMapOnInternalMapUpdate(this._map);
            this.AudioInputTransitionTime_.UpdateMapOnInternalMapUpdate(this._map);
            this.CloudOutputScreens_.UpdateMapOnInternalMapUpdate(this._map);
            this.CloudVideoInputs_.UpdateMapOnInternalMapUpdate(this._map);
            this.CloudAudioInputs_.UpdateMapOnInternalMapUpdate(this._map);
            this.AudioChannelCount_.UpdateMapOnInternalMapUpdate(this._map);
            this.MediaIdentitySchemaVersion_.UpdateMapOnInternalMapUpdate(this._map);
            this.BundledThemeRolloutSequence_.UpdateMapOnInternalMapUpdate(this._map);
        }

        /// <summary>
        /// Creates a detached workspace over a new, empty LoroMap with a null parent.
        /// </summary>
        public ProPresenterWorkspace(ValuesFactory valuesFactory, IEntityScheduler scheduler)
            : this(valuesFactory, scheduler, new LoroMap())
        {
        }

        /// <summary>
        /// The members are built after _map is assigned, since each one reads LoroMap. Every member
        /// shares the scheduler, the factory's ErrorReporter and the optional parent.
        /// </summary>
        public ProPresenterWorkspace(ValuesFactory valuesFactory, IEntityScheduler scheduler, LoroMap values, IParent parent = null!)
        {
            _valuesFactory = valuesFactory;
            _scheduler = scheduler;
            _map = values;
            // The MapCollection constructors take the map first and the key second, whereas the
            // observable properties below take the key first. Keep this positional order when
            // adding members, since both arguments are easy to swap.
            AudienceLooks_ = new(
                LoroMap,
                "audience_looks",
                _valuesFactory,
                _scheduler,
                _valuesFactory.ErrorReporter,
                parent);
            Masks_ = new(
                LoroMap,
                "masks",
                _valuesFactory,
                _scheduler,
                _valuesFactory.ErrorReporter,
                parent);
            // RecordSettings is the only nested single document here and receives the factory so
            // it can build its value.
            RecordSettings_ = new(
                "record_settings",
                LoroMap,
                _valuesFactory,
                _scheduler,
                _valuesFactory.ErrorReporter,
                parent);
            // The four scalar properties take no factory: AudioInputTransitionTime is a double,
            // AudioChannelCount and BundledThemeRolloutSequence are uint, and
            // MediaIdentitySchemaVersion is a string.
            AudioInputTransitionTime_ = new(
                "audio_input_transition_time",
                LoroMap,
                _scheduler,
                _valuesFactory.ErrorReporter,
                parent);
            CloudOutputScreens_ = new(
                LoroMap,
                "cloud_output_screens",
                _valuesFactory,
                _scheduler,
                _valuesFactory.ErrorReporter,
                parent);
            CloudVideoInputs_ = new(
                LoroMap,
                "cloud_video_inputs",
                _valuesFactory,
                _scheduler,
                _valuesFactory.ErrorReporter,
                parent);
            CloudAudioInputs_ = new(
                LoroMap,
                "cloud_audio_inputs",
                _valuesFactory,
                _scheduler,
                _valuesFactory.ErrorReporter,
                parent);
            AudioChannelCount_ = new(
                "audio_channel_count",
                LoroMap,
                _scheduler,
                _valuesFactory.ErrorReporter,
                parent);
            MediaIdentitySchemaVersion_ = new(
                "media_identity_schema_version",
                LoroMap,
                _scheduler,
                _valuesFactory.ErrorReporter,
                parent);
            BundledThemeRolloutSequence_ = new(
                "bundled_theme_rollout_sequence",
                LoroMap,
                _scheduler,
                _valuesFactory.ErrorReporter,
                parent);
            // Created after the members and before the merge. WhenChangeHappens then emits once
            // for every change signal from any of the ten members, and by Merge rules it completes
            // only when all of them complete.
            _linkedDisposables = new CompositeDisposable();
            WhenChangeHappens =
                Observable.Merge(
                    AudienceLooks_.WhenChangeHappens,
                    Masks_.WhenChangeHappens,
                    RecordSettings_.WhenChangeHappens,
                    AudioInputTransitionTime_.WhenChangeHappens,
                    CloudOutputScreens_.WhenChangeHappens,
                    CloudVideoInputs_.WhenChangeHappens,
                    CloudAudioInputs_.WhenChangeHappens,
                    AudioChannelCount_.WhenChangeHappens,
                    MediaIdentitySchemaVersion_.WhenChangeHappens,
                    BundledThemeRolloutSequence_.WhenChangeHappens
                );
        }

        /// <summary>
        /// Gives the same parent to all ten members. A workspace built without a parent gets one
        /// here.
        /// </summary>
        public void Connect(IParent parent)
        {
            AudienceLooks_.Connect(parent);
            Masks_.Connect(parent);
            RecordSettings_.Connect(parent);
            AudioInputTransitionTime_.Connect(parent);
            CloudOutputScreens_.Connect(parent);
            CloudVideoInputs_.Connect(parent);
            CloudAudioInputs_.Connect(parent);
            AudioChannelCount_.Connect(parent);
            MediaIdentitySchemaVersion_.Connect(parent);
            BundledThemeRolloutSequence_.Connect(parent);
        }


        /// <summary>
        /// Disposal runs in the same order as the other passes: linked resources first, then each
        /// member, and last the current map over which everything was built.
        /// </summary>
        public void Dispose()
        {
            _linkedDisposables.Dispose();
            AudienceLooks_.Dispose();
            Masks_.Dispose();
            RecordSettings_.Dispose();
            AudioInputTransitionTime_.Dispose();
            CloudOutputScreens_.Dispose();
            CloudVideoInputs_.Dispose();
            CloudAudioInputs_.Dispose();
            AudioChannelCount_.Dispose();
            MediaIdentitySchemaVersion_.Dispose();
            BundledThemeRolloutSequence_.Dispose();
            LoroMap.Dispose();
        }

        /// <summary>
        /// Passes every diff and path to all ten members, with no filtering at this level.
        /// </summary>
        public void OnDiff(ReadOnlySpan<PathItem> path, Diff diff)
        {
            AudienceLooks_.OnDiff(path, diff);
            Masks_.OnDiff(path, diff);
            RecordSettings_.OnDiff(path, diff);
            AudioInputTransitionTime_.OnDiff(path, diff);
            CloudOutputScreens_.OnDiff(path, diff);
            CloudVideoInputs_.OnDiff(path, diff);
            CloudAudioInputs_.OnDiff(path, diff);
            AudioChannelCount_.OnDiff(path, diff);
            MediaIdentitySchemaVersion_.OnDiff(path, diff);
            BundledThemeRolloutSequence_.OnDiff(path, diff);
        }

        /// <summary>
        /// Adds a resource to the shared CompositeDisposable. After a release or dispose, that
        /// composite is already disposed, so anything added later is disposed immediately.
        /// </summary>
        public void RegisterLinkedDisposable(IDisposable disposable)
        {
            _linkedDisposables.Add(disposable);
        }

        /// <summary>
        /// Disposes the workspace's own linked resources, then cascades into the six members that
        /// hold nested entities: the five collections and RecordSettings. The four scalar
        /// properties are skipped.
        /// </summary>
        public void ReleaseLinkedDisposables()
        {
            _linkedDisposables.Dispose();
            AudienceLooks_.ReleaseLinkedDisposables();
            Masks_.ReleaseLinkedDisposables();
            RecordSettings_.ReleaseLinkedDisposables();
            CloudOutputScreens_.ReleaseLinkedDisposables();
            CloudVideoInputs_.ReleaseLinkedDisposables();
            CloudAudioInputs_.ReleaseLinkedDisposables();
        }

        /// <summary>
        /// Each accessor returns its underscore field, typed as a read-only collection or property
        /// interface.
        /// </summary>
        public global::Pro.Entity.Collections.IComplexCollection<global::Pro.Entity.IProAudienceLook> AudienceLooks => AudienceLooks_;

        public global::Pro.Entity.Collections.IComplexCollection<global::Pro.Entity.IProMask> Masks => Masks_;

        public global::Pro.Entity.Properties.IComplexObservableProperty<global::Pro.Entity.IRecording.Types.ISettingsDocument> RecordSettings => RecordSettings_;

        public global::Pro.Entity.Properties.IObservableProperty<double> AudioInputTransitionTime => AudioInputTransitionTime_;

        public global::Pro.Entity.Collections.IComplexCollection<global::Pro.Entity.ICloudProPresenterScreen> CloudOutputScreens => CloudOutputScreens_;

        public global::Pro.Entity.Collections.IComplexCollection<global::Pro.Entity.ICloudVideoInput> CloudVideoInputs => CloudVideoInputs_;

        public global::Pro.Entity.Collections.IComplexCollection<global::Pro.Entity.ICloudAudioInput> CloudAudioInputs => CloudAudioInputs_;

        public global::Pro.Entity.Properties.IObservableProperty<uint> AudioChannelCount => AudioChannelCount_;

        public global::Pro.Entity.Properties.IObservableProperty<string> MediaIdentitySchemaVersion => MediaIdentitySchemaVersion_;

        public global::Pro.Entity.Properties.IObservableProperty<uint> BundledThemeRolloutSequence => BundledThemeRolloutSequence_;
    }

    partial class ProPresenterWorkspace : IProPresenterWorkspace, Pro.Entity.Properties.IInternalEntity
    {
        /// <summary>
        /// Set once in the constructor and shared by all members.
        /// </summary>
        private readonly ValuesFactory _valuesFactory;
        private readonly IEntityScheduler _scheduler;
        /// <summary>
        /// Replaced by both map-update methods; every other method reads it through LoroMap or
        /// this._map.
        /// </summary>
        private LoroMap _map;
        /// <summary>
        /// The member fields are public with concrete types, while the interface exposes only the
        /// typed views.
        /// </summary>
        public MapCollection<Pro.Entity.IProAudienceLook> AudienceLooks_;
        public MapCollection<Pro.Entity.IProMask> Masks_;
        public ComplexObservableProperty<Pro.Entity.IRecording.Types.ISettingsDocument> RecordSettings_;
        public DoubleObservableProperty AudioInputTransitionTime_;
        public MapCollection<Pro.Entity.ICloudProPresenterScreen> CloudOutputScreens_;
        public MapCollection<Pro.Entity.ICloudVideoInput> CloudVideoInputs_;
        public MapCollection<Pro.Entity.ICloudAudioInput> CloudAudioInputs_;
        public UintObservableProperty AudioChannelCount_;
        public StringObservableProperty MediaIdentitySchemaVersion_;
        public UintObservableProperty BundledThemeRolloutSequence_;
        private CompositeDisposable _linkedDisposables;
        /// <summary>
        /// Assigned once to the merged change stream of all ten members.
        /// </summary>
        public IObservable<System.Reactive.Unit> WhenChangeHappens { get; }
    }

    public partial interface IProPresenterWorkspace : IEntity
    {
        /// <summary>
        /// Lists the same ten members, typed as collection or property interfaces.
        /// </summary>
        global::Pro.Entity.Collections.IComplexCollection<global::Pro.Entity.IProAudienceLook> AudienceLooks { get; }
        global::Pro.Entity.Collections.IComplexCollection<global::Pro.Entity.IProMask> Masks { get; }
        global::Pro.Entity.Properties.IComplexObservableProperty<global::Pro.Entity.IRecording.Types.ISettingsDocument> RecordSettings { get; }
        global::Pro.Entity.Properties.IObservableProperty<double> AudioInputTransitionTime { get; }
        global::Pro.Entity.Collections.IComplexCollection<global::Pro.Entity.ICloudProPresenterScreen> CloudOutputScreens { get; }
        global::Pro.Entity.Collections.IComplexCollection<global::Pro.Entity.ICloudVideoInput> CloudVideoInputs { get; }
        global::Pro.Entity.Collections.IComplexCollection<global::Pro.Entity.ICloudAudioInput> CloudAudioInputs { get; }
        global::Pro.Entity.Properties.IObservableProperty<uint> AudioChannelCount { get; }
        global::Pro.Entity.Properties.IObservableProperty<string> MediaIdentitySchemaVersion { get; }
        global::Pro.Entity.Properties.IObservableProperty<uint> BundledThemeRolloutSequence { get; }
    }
}
