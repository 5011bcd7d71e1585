/*
 * Keeps an audience look's settings as ten observable properties over one shared LoroMap: a
 * required GUID, six boolean flags, an optional URL path, and two optional GUIDs for a template
 * slide and a mask. Construction binds each property to the map under its own key and merges all
 * ten change streams into WhenChangeHappens. After that, UpdateMap, UpdateMapOnInternalMapUpdate,
 * OnDiff, Connect and Dispose each forward the same call to every property in one fixed order. A
 * new property must therefore be added to each of these lists as well as to the merge. The entity
 * owns the map and disposes it last.
 */
using System;
using System.Reactive;
using Pro.Common;
using Pro.Entity;
using Pro.Entity.Factory;
using Pro.Entity.Properties;
using Pro.Loro;

namespace Pro.Entity;

public partial interface IProAudienceLook : IDisposable
    {
        public partial class Types
        {
            public Types() { }
            
            internal sealed partial class SolneNorLook : IDisposable
            {
                public LoroMap LoroMap => _map;
                /// <summary>
                /// Swaps the backing map and passes it to all ten properties; a property left out
                /// of this list would keep using the old map. The old map is not disposed here.
                /// </summary>
                public void UpdateMap(LoroMap value)
                {
                    _map = value;
                    SolneNorUuid_.UpdateMap(_map);
                    LiveVideoEnabled_.UpdateMap(_map);
                    PresentationBackgroundEnabled_.UpdateMap(_map);
                    TemplateDocumentFilePath_.UpdateMap(_map);
                    TemplateSlideUuid_.UpdateMap(_map);
                    PresentationForegroundEnabled_.UpdateMap(_map);
                    MaskUuid_.UpdateMap(_map);
                    AnnouncementsEnabled_.UpdateMap(_map);
                    PropsLayerEnabled_.UpdateMap(_map);
                    MessagesLayerEnabled_.UpdateMap(_map);
                }
                /// <summary>
                /// Same fan-out as UpdateMap, but through each property's
                /// UpdateMapOnInternalMapUpdate; the caller chooses which variant to use, and the
                /// property list must match UpdateMap's.
                /// </summary>
                public void UpdateMapOnInternalMapUpdate(LoroMap value)
                {
                    _map = value;
                    SolneNorUuid_.UpdateMapOnInternalMapUpdate(_map);
                    LiveVideoEnabled_.UpdateMapOnInternalMapUpdate(_map);
                    PresentationBackgroundEnabled_.UpdateMapOnInternalMapUpdate(_map);
                    TemplateDocumentFilePath_.UpdateMapOnInternalMapUpdate(_map);
                    TemplateSlideUuid_.UpdateMapOnInternalMapUpdate(_map);
                    PresentationForegroundEnabled_.UpdateMapOnInternalMapUpdate(_map);
                    MaskUuid_.UpdateMapOnInternalMapUpdate(_map);
                    AnnouncementsEnabled_.UpdateMapOnInternalMapUpdate(_map);
                    PropsLayerEnabled_.UpdateMapOnInternalMapUpdate(_map);
                    MessagesLayerEnabled_.UpdateMapOnInternalMapUpdate(_map);
                }

                /// <summary>
                /// Convenience overload that creates an empty LoroMap and passes no parent, leaving
                /// Connect to attach one later.
                /// </summary>
                public SolneNorLook(
                    ValuesFactory valuesFactory,
                    IEntityScheduler scheduler)
                    : this(valuesFactory, scheduler, new LoroMap())
                {
                }
                /// <summary>
                /// values becomes the backing map and is disposed with this entity; parent, when
                /// given, goes to every property at creation, otherwise it stays null until
                /// Connect.
                /// </summary>
                public SolneNorLook(
                    ValuesFactory valuesFactory,
                    IEntityScheduler scheduler,
                    LoroMap values,
                    IParent? parent = null)
                {
                    _valuesFactory = valuesFactory;
                    _scheduler = scheduler;

                    // Assigned before any property is built, since each one receives the map
                    // through the LoroMap getter; building them first would pass null.
                    _map = values;

                    // The first argument is the property's key string; every property in this
                    // constructor uses a different one.
                    SolneNorUuid_ = new GuidObservableProperty(
                        "solnenor_uuid",
                        map: LoroMap,
                        scheduler: _scheduler,
                        _valuesFactory.ErrorReporter,
                        parent: parent);

                    // Plain bool properties like this one have no null state, unlike the optional
                    // GUID properties.
                    LiveVideoEnabled_ = new BoolObservableProperty(
                        "live_video_enabled",
                        map: LoroMap,
                        scheduler: _scheduler,
                        _valuesFactory.ErrorReporter,
                        parent: parent);

                    PresentationBackgroundEnabled_ = new BoolObservableProperty(
                        "presentation_background_enabled",
                        map: LoroMap,
                        scheduler: _scheduler,
                        _valuesFactory.ErrorReporter,
                        parent: parent);

                    // Unlike the other properties, this one takes a converter pair:
                    // UrlExtension.Deserialize turns the stored value into a Url, and
                    // UrlExtension.Serialize converts it back.
                    TemplateDocumentFilePath_ = new OptionalAtomicObservableProperty<Url>(
                        "template_document_file_path",
                        map: LoroMap,
                        UrlExtension.Deserialize,
                        UrlExtension.Serialize,
                        scheduler: _scheduler,
                        _valuesFactory.ErrorReporter,
                        parent: parent);
                    // The template slide and the mask are optional GUIDs and may be null.
                    // SolneNorUuid is a plain Guid, so it has no null value.
                    TemplateSlideUuid_ = new OptionalGuidObservableProperty(
                        "template_slide_uuid",
                        map: LoroMap,
                        scheduler: _scheduler,
                        _valuesFactory.ErrorReporter,
                        parent: parent);

                    PresentationForegroundEnabled_ = new BoolObservableProperty(
                        "presentation_foreground_enabled",
                        map: LoroMap,
                        scheduler: _scheduler,
                        _valuesFactory.ErrorReporter,
                        parent: parent);
                    MaskUuid_ = new OptionalGuidObservableProperty(
                        "mask_uuid",
                        map: LoroMap,
                        scheduler: _scheduler,
                        _valuesFactory.ErrorReporter,
                        parent: parent);

                    AnnouncementsEnabled_ = new BoolObservableProperty(
                        "announcements_enabled",
                        map: LoroMap,
                        scheduler: _scheduler,
                        _valuesFactory.ErrorReporter,
                        parent: parent);
                    PropsLayerEnabled_ = new BoolObservableProperty(
                        "props_layer_enabled",
                        map: LoroMap,
                        scheduler: _scheduler,
                        _valuesFactory.ErrorReporter,
                        parent: parent);
                    MessagesLayerEnabled_ = new BoolObservableProperty(
                        "messages_layer_enabled",
                        map: LoroMap,
                        scheduler: _scheduler,
                        _valuesFactory.ErrorReporter,
                        parent: parent);
                    // Replaces the composite from the field initializer with a new empty one
                    // before any disposable can be registered.
                    _linkedDisposables = [];
                    // All ten change streams are merged; a change on any single property emits one
                    // Unit here, and the merged stream completes only once every source has
                    // completed.
                    WhenChangeHappens = System.Reactive.Linq.Observable.Merge(
                        SolneNorUuid_.WhenChangeHappens,
                        LiveVideoEnabled_.WhenChangeHappens,
                        PresentationBackgroundEnabled_.WhenChangeHappens,
                        TemplateDocumentFilePath_.WhenChangeHappens,
                        TemplateSlideUuid_.WhenChangeHappens,
                        PresentationForegroundEnabled_.WhenChangeHappens,
                        MaskUuid_.WhenChangeHappens,
                        AnnouncementsEnabled_.WhenChangeHappens,
                        PropsLayerEnabled_.WhenChangeHappens,
                        MessagesLayerEnabled_.WhenChangeHappens);
                }

                /// <summary>
                /// Attaches the parent to each property after construction, for entities built
                /// without one; the entity itself does not store the parent.
                /// </summary>
                public void Connect(IParent parent)
                {
                    SolneNorUuid_.Connect(parent);
                    LiveVideoEnabled_.Connect(parent);
                    PresentationBackgroundEnabled_.Connect(parent);
                    TemplateDocumentFilePath_.Connect(parent);
                    TemplateSlideUuid_.Connect(parent);
                    PresentationForegroundEnabled_.Connect(parent);
                    MaskUuid_.Connect(parent);
                    AnnouncementsEnabled_.Connect(parent);
                    PropsLayerEnabled_.Connect(parent);
                    MessagesLayerEnabled_.Connect(parent);
                }

                public void Dispose()
                {
                    // Linked disposables are released first, then each property, and the backing
                    // map last, after every property that was bound to it.
                    _linkedDisposables.Dispose();
                    
                    SolneNorUuid_.Dispose();
                    LiveVideoEnabled_.Dispose();
                    PresentationBackgroundEnabled_.Dispose();
                    TemplateDocumentFilePath_.Dispose();
                    TemplateSlideUuid_.Dispose();
                    PresentationForegroundEnabled_.Dispose();
                    MaskUuid_.Dispose();
                    AnnouncementsEnabled_.Dispose();
                    PropsLayerEnabled_.Dispose();
                    MessagesLayerEnabled_.Dispose();
                    LoroMap.Dispose();
                }
                /// <summary>
                /// Every property receives the same path and diff; no filtering happens here, so
                /// each property decides whether a diff applies to it.
                /// </summary>
                public void OnDiff(ReadOnlySpan<PathItem> path, Diff diff)
                {
                    SolneNorUuid_.OnDiff(path, diff);
                    LiveVideoEnabled_.OnDiff(path, diff);
                    PresentationBackgroundEnabled_.OnDiff(path, diff);
                    TemplateDocumentFilePath_.OnDiff(path, diff);
                    TemplateSlideUuid_.OnDiff(path, diff);
                    PresentationForegroundEnabled_.OnDiff(path, diff);
                    MaskUuid_.OnDiff(path, diff);
                    AnnouncementsEnabled_.OnDiff(path, diff);
                    PropsLayerEnabled_.OnDiff(path, diff);
                    MessagesLayerEnabled_.OnDiff(path, diff);
                }
                /// <summary>
                /// Ties extra disposables to this entity's lifetime; ReleaseLinkedDisposables or
                /// Dispose disposes them.
                /// </summary>
                public void RegisterLinkedDisposable(IDisposable disposable) => _linkedDisposables.Add(disposable);
                public void ReleaseLinkedDisposables()
                {
                    // Only this entity's own composite is released here; after this, Rx disposes
                    // any disposable registered later immediately.
                    _linkedDisposables.Dispose();
                }
                
                /// <summary>
                /// Each getter returns the matching public field typed as IObservableProperty, so
                /// ISolneNorLook callers never see the concrete property classes.
                /// </summary>
                public IObservableProperty<Guid> SolneNorUuid => SolneNorUuid_;
                public IObservableProperty<bool> LiveVideoEnabled => LiveVideoEnabled_;
                public IObservableProperty<bool> PresentationBackgroundEnabled => PresentationBackgroundEnabled_;
                public IObservableProperty<Url> TemplateDocumentFilePath => TemplateDocumentFilePath_;
                public IObservableProperty<Guid?> TemplateSlideUuid => TemplateSlideUuid_;
                public IObservableProperty<bool> PresentationForegroundEnabled => PresentationForegroundEnabled_;
                public IObservableProperty<Guid?> MaskUuid => MaskUuid_;
                public IObservableProperty<bool> AnnouncementsEnabled => AnnouncementsEnabled_;
                public IObservableProperty<bool> PropsLayerEnabled => PropsLayerEnabled_;
                public IObservableProperty<bool> MessagesLayerEnabled => MessagesLayerEnabled_;
            }

            partial class SolneNorLook : ISolneNorLook, Pro.Entity.Properties.IInternalEntity
            {
                private readonly ValuesFactory _valuesFactory;
                private readonly IEntityScheduler _scheduler;
                /// <summary>
                /// Not readonly because UpdateMap and UpdateMapOnInternalMapUpdate replace it.
                /// </summary>
                private LoroMap _map;
                public GuidObservableProperty SolneNorUuid_;
                public BoolObservableProperty LiveVideoEnabled_;
                public BoolObservableProperty PresentationBackgroundEnabled_;
                public OptionalAtomicObservableProperty<Url> TemplateDocumentFilePath_;
                public OptionalGuidObservableProperty TemplateSlideUuid_;
                public BoolObservableProperty PresentationForegroundEnabled_;
                public OptionalGuidObservableProperty MaskUuid_;
                public BoolObservableProperty AnnouncementsEnabled_;
                public BoolObservableProperty PropsLayerEnabled_;
                public BoolObservableProperty MessagesLayerEnabled_;
                private System.Reactive.Disposables.CompositeDisposable _linkedDisposables = new();
                public IObservable<System.Reactive.Unit> WhenChangeHappens { get; }
            }

            public partial interface ISolneNorLook : IEntity
            {
                IObservableProperty<Guid> SolneNorUuid { get; }
                IObservableProperty<bool> LiveVideoEnabled { get; }
                IObservableProperty<bool> PresentationBackgroundEnabled { get; }
                IObservableProperty<Url> TemplateDocumentFilePath { get; }
                IObservableProperty<Guid?> TemplateSlideUuid { get; }
                IObservableProperty<bool> PresentationForegroundEnabled { get; }
                IObservableProperty<Guid?> MaskUuid { get; }
                IObservableProperty<bool> AnnouncementsEnabled { get; }
                IObservableProperty<bool> PropsLayerEnabled { get; }
                IObservableProperty<bool> MessagesLayerEnabled { get; }
            }
        }
    }
