/*
 * Wraps a LoroDoc as a document whose root map backs one ProPresenterWorkspace entity.
 * EntityDocumentBase receives the scheduler, doc, peer id and error reporter, and this class adds
 * the entity and forwards lifecycle, diff and linked-disposable calls to it. The public members
 * pass straight through to the entity's collections and properties.
 */
using System;
using Pro.Loro;
using Pro.Entity.Document;

namespace Pro.Entity
{
    internal sealed partial class ProPresenterWorkspaceDoc : EntityDocumentBase
    {

        /// <summary>
        /// Opens an existing LoroDoc. After the base constructor runs, the entity is built over
        /// GetEntityRootMap() with this document as its parent.
        /// </summary>
        public ProPresenterWorkspaceDoc(
            ValuesFactory valuesFactory,
            IEntityScheduler scheduler,
            LoroDoc doc, ulong peerId
        ) : base(scheduler, doc, peerId, valuesFactory.ErrorReporter)
        {
            _entity = new ProPresenterWorkspace(valuesFactory, scheduler, GetEntityRootMap(), this);
        }

        /// <summary>
        /// Creates a document from a new, empty LoroDoc. The chained constructor has already built
        /// _entity before this body runs.
        /// </summary>
        public ProPresenterWorkspaceDoc(
            ValuesFactory valuesFactory,
            IEntityScheduler scheduler,
            ulong peerId
        ) : this(valuesFactory, scheduler, new LoroDoc(), peerId)
        {
            // Runs only on the new-document path. It passes CreateRootContainers both the current
            // entity and a factory that builds a replacement workspace over a given map, with this
            // document as parent.
            CreateRootContainers(map => new ProPresenterWorkspace(valuesFactory, scheduler, map, this), _entity);
        }

        /// <summary>
        /// Disposes the entity, which also disposes its current map.
        /// </summary>
        protected internal override void DisposeOwnedState()
        {
            _entity.Dispose();
        }


        /// <summary>
        /// Forwards to the entity, so releases cascade through the workspace to its nested members.
        /// </summary>
        public override void ReleaseLinkedDisposables()
        {
            _entity.ReleaseLinkedDisposables();
        }

        /// <summary>
        /// Diffs are handed to the entity unchanged; the entity passes them on to all its members.
        /// </summary>
        public override void OnDiff(ReadOnlySpan<PathItem> path, Diff diff)
        {
            _entity.OnDiff(path, diff);
        }

        /// <summary>
        /// Linked resources registered on the document land in the entity's CompositeDisposable, so
        /// the entity's release and dispose end them.
        /// </summary>
        public override void RegisterLinkedDisposable(IDisposable disposable)
        {
            _entity.RegisterLinkedDisposable(disposable);
        }
        /// <summary>
        /// Each member reads _entity when it is accessed and returns the entity's view.
        /// </summary>
        public Pro.Entity.Collections.IComplexCollection<global::Pro.Entity.IProAudienceLook> AudienceLooks => _entity.AudienceLooks;

        public Pro.Entity.Collections.IComplexCollection<global::Pro.Entity.IProMask> Masks => _entity.Masks;

        public Pro.Entity.Properties.IComplexObservableProperty<global::Pro.Entity.IRecording.Types.ISettingsDocument> RecordSettings => _entity.RecordSettings;

        public Pro.Entity.Properties.IObservableProperty<double> AudioInputTransitionTime => _entity.AudioInputTransitionTime;

        public Pro.Entity.Collections.IComplexCollection<global::Pro.Entity.ICloudProPresenterScreen> CloudOutputScreens => _entity.CloudOutputScreens;

        public Pro.Entity.Collections.IComplexCollection<global::Pro.Entity.ICloudVideoInput> CloudVideoInputs => _entity.CloudVideoInputs;

        public Pro.Entity.Collections.IComplexCollection<global::Pro.Entity.ICloudAudioInput> CloudAudioInputs => _entity.CloudAudioInputs;

        public Pro.Entity.Properties.IObservableProperty<uint> AudioChannelCount => _entity.AudioChannelCount;

        public Pro.Entity.Properties.IObservableProperty<string> MediaIdentitySchemaVersion => _entity.MediaIdentitySchemaVersion;

        public Pro.Entity.Properties.IObservableProperty<uint> BundledThemeRolloutSequence => _entity.BundledThemeRolloutSequence;
    }

    partial class ProPresenterWorkspaceDoc : IProPresenterWorkspaceDoc
    {
        /// <summary>
        /// Assigned in the constructor; every override and accessor depends on it.
        /// </summary>
        private ProPresenterWorkspace _entity;
    }

    public partial interface IProPresenterWorkspaceDoc : IEntityDocument
    {
        /// <summary>
        /// The same ten workspace members, reachable directly from the document.
        /// </summary>
        Pro.Entity.Collections.IComplexCollection<global::Pro.Entity.IProAudienceLook> AudienceLooks { get; }
        Pro.Entity.Collections.IComplexCollection<global::Pro.Entity.IProMask> Masks { get; }
        Pro.Entity.Properties.IComplexObservableProperty<global::Pro.Entity.IRecording.Types.ISettingsDocument> RecordSettings { get; }
        Pro.Entity.Properties.IObservableProperty<double> AudioInputTransitionTime { get; }
        Pro.Entity.Collections.IComplexCollection<global::Pro.Entity.ICloudProPresenterScreen> CloudOutputScreens { get; }
        Pro.Entity.Collections.IComplexCollection<global::Pro.Entity.ICloudVideoInput> CloudVideoInputs { get; }
        Pro.Entity.Collections.IComplexCollection<global::Pro.Entity.ICloudAudioInput> CloudAudioInputs { get; }
        Pro.Entity.Properties.IObservableProperty<uint> AudioChannelCount { get; }
        Pro.Entity.Properties.IObservableProperty<string> MediaIdentitySchemaVersion { get; }
        Pro.Entity.Properties.IObservableProperty<uint> BundledThemeRolloutSequence { get; }
    }
}
