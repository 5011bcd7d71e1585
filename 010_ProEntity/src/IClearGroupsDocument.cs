/*
 * Binds a clear group entity to a Loro map, with each of its ten fields held as an observable
 * property that reads and writes one key of that map. Rebinding to a new map, attaching a parent,
 * applying a diff and disposal are each forwarded to all ten properties in the same fixed order.
 * Consumers see the fields through IClearGroup as IObservableProperty views, and can watch
 * WhenChangeHappens, a single stream merged from every property's change stream. Extra
 * subscriptions tied to the entity's lifetime are collected in a CompositeDisposable that is
 * released on dispose.
 */
using System;
using System.Reactive;
using System.Reactive.Linq;
using System.Reactive.Subjects;
using System.Reactive.Disposables;
using System.Collections.Immutable;
using System.Runtime.InteropServices;
using System.Diagnostics.CodeAnalysis;
using Pro.Entity;
using Pro.Entity.Properties;
using Pro.Loro;

namespace Pro.Entity {
	public partial interface IClearGroupsDocument : IDisposable {
		public partial class Types {
			internal sealed partial class ClearGroup : IDisposable {
				/// <summary>
				/// Returns whichever map the entity is bound to right now; after UpdateMap or
				/// UpdateMapOnInternalMapUpdate, a reference read earlier still points to the old
				/// map.
				/// </summary>
				public LoroMap LoroMap => _map;
				/// <summary>
				/// Rebinds the entity and every property to a new map while keeping the same
				/// property objects, so subscriptions to them or to WhenChangeHappens stay attached
				/// across the swap.
				/// </summary>
				public void UpdateMap (LoroMap value) {
					_map = value;
					Uuid_.UpdateMap (_map);
					Name_.UpdateMap (_map);
					LayerTargets_.UpdateMap (_map);
					IsHiddenInPreview_.UpdateMap (_map);
					ImageData_.UpdateMap (_map);
					ImageType_.UpdateMap (_map);
					IsIconTinted_.UpdateMap (_map);
					IconTintColor_.UpdateMap (_map);
					TimelineTargets_.UpdateMap (_map);
					ClearPresentationNextSlide_.UpdateMap (_map);
				}
			
				/// <summary>
				/// Same rebinding as UpdateMap, except each property gets
				/// UpdateMapOnInternalMapUpdate; the entity treats both paths alike, so any
				/// difference between them lies inside the properties.
				/// </summary>
				public void UpdateMapOnInternalMapUpdate (LoroMap value) {
					_map = value;
					Uuid_.UpdateMapOnInternalMapUpdate (_map);
					Name_.UpdateMapOnInternalMapUpdate (_map);
					LayerTargets_.UpdateMapOnInternalMapUpdate (_map);
					IsHiddenInPreview_.UpdateMapOnInternalMapUpdate (_map);
					ImageData_.UpdateMapOnInternalMapUpdate (_map);
					ImageType_.UpdateMapOnInternalMapUpdate (_map);
					IsIconTinted_.UpdateMapOnInternalMapUpdate (_map);
					IconTintColor_.UpdateMapOnInternalMapUpdate (_map);
					TimelineTargets_.UpdateMapOnInternalMapUpdate (_map);
					ClearPresentationNextSlide_.UpdateMapOnInternalMapUpdate (_map);
				}
				/// <summary>
				/// Builds a detached entity on a fresh empty map with a null parent; Connect can
				/// attach a parent afterwards.
				/// </summary>
				public ClearGroup (ValuesFactory valuesFactory, IEntityScheduler scheduler) : this (valuesFactory, scheduler, new LoroMap (), null) {}
				public ClearGroup (ValuesFactory valuesFactory, IEntityScheduler scheduler, LoroMap values, IParent? parent = null): base () {
					_valuesFactory = valuesFactory;
					_scheduler = scheduler;
					// _map has to be assigned before the properties are built, because each one
					// receives the map through the LoroMap getter; building them first would hand
					// them an unset map.
					_map = values;
					// Each key string names the map entry its property reads and writes, so
					// renaming one changes where that field's data lives.
					Uuid_ = new GuidObservableProperty ("uuid", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
					Name_ = new StringObservableProperty ("name", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
					// The ClearTypeExtension Deserialize and Serialize delegates convert between
					// the stored entry and ClearType values.
					LayerTargets_ = new AtomicArrayObservableProperty<IAction.Types.ClearType> ("layer_targets", LoroMap, IAction.Types.ClearTypeExtension.Deserialize, IAction.Types.ClearTypeExtension.Serialize, _scheduler, _valuesFactory.ErrorReporter, parent);
					IsHiddenInPreview_ = new BoolObservableProperty ("is_hidden_in_preview", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
					ImageData_ = new OptionalBytesObservableProperty ("image_data", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
					ImageType_ = new EnumObservableProperty<IClearGroupsDocument.Types.IClearGroup.Types.ImageType> ("image_type", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
					IsIconTinted_ = new BoolObservableProperty ("is_icon_tinted", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
					// The colour entry is optional in the map, and ColorExtension supplies its
					// conversion delegates.
					IconTintColor_ = new OptionalAtomicObservableProperty<Color> ("icon_tint_color", LoroMap, ColorExtension.Deserialize, ColorExtension.Serialize, _scheduler, _valuesFactory.ErrorReporter, parent);
					TimelineTargets_ = new EnumArrayObservableProperty<IAction.Types.ContentDestination> ("timeline_targets", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
					ClearPresentationNextSlide_ = new BoolObservableProperty ("clear_presentation_next_slide", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
					_linkedDisposables = new CompositeDisposable ();
					// Merge emits a Unit each time any one property reports a change, without
					// saying which one; it is built once over the property objects created above,
					// which the UpdateMap methods rebind but never replace.
					WhenChangeHappens = Observable.Merge (
						Uuid_.WhenChangeHappens,
						Name_.WhenChangeHappens,
						LayerTargets_.WhenChangeHappens,
						IsHiddenInPreview_.WhenChangeHappens,
						ImageData_.WhenChangeHappens,
						ImageType_.WhenChangeHappens,
						IsIconTinted_.WhenChangeHappens,
						IconTintColor_.WhenChangeHappens,
						TimelineTargets_.WhenChangeHappens,
						ClearPresentationNextSlide_.WhenChangeHappens
						);
				}
			
				/// <summary>
				/// Passes the parent to every property, which matters for entities built through
				/// the parameterless constructor with a null parent.
				/// </summary>
				public void Connect (IParent parent) {
					Uuid_.Connect (parent);
					Name_.Connect (parent);
					LayerTargets_.Connect (parent);
					IsHiddenInPreview_.Connect (parent);
					ImageData_.Connect (parent);
					ImageType_.Connect (parent);
					IsIconTinted_.Connect (parent);
					IconTintColor_.Connect (parent);
					TimelineTargets_.Connect (parent);
					ClearPresentationNextSlide_.Connect (parent);
				}
				/// <summary>
				/// Linked subscriptions are released first, then the properties, and the currently
				/// bound map last, so the properties are torn down while their map is still alive.
				/// </summary>
				public void Dispose () {
					_linkedDisposables.Dispose ();
					Uuid_.Dispose ();
					Name_.Dispose ();
					LayerTargets_.Dispose ();
					IsHiddenInPreview_.Dispose ();
					ImageData_.Dispose ();
					ImageType_.Dispose ();
					IsIconTinted_.Dispose ();
					IconTintColor_.Dispose ();
					TimelineTargets_.Dispose ();
					ClearPresentationNextSlide_.Dispose ();
					LoroMap.Dispose();
				}
				/// <summary>
				/// Hands the same path and diff to all ten properties without filtering; any check
				/// of whether the diff touches a given key happens inside each property.
				/// </summary>
				public void OnDiff (ReadOnlySpan<PathItem> path, Diff diff) {
					Uuid_.OnDiff (path, diff);
					Name_.OnDiff (path, diff);
					LayerTargets_.OnDiff (path, diff);
					IsHiddenInPreview_.OnDiff (path, diff);
					ImageData_.OnDiff (path, diff);
					ImageType_.OnDiff (path, diff);
					IsIconTinted_.OnDiff (path, diff);
					IconTintColor_.OnDiff (path, diff);
					TimelineTargets_.OnDiff (path, diff);
					ClearPresentationNextSlide_.OnDiff (path, diff);
				}
				/// <summary>
				/// Ties an outside subscription to this entity's lifetime, so it is disposed by
				/// ReleaseLinkedDisposables or Dispose.
				/// </summary>
				public void RegisterLinkedDisposable (IDisposable disposable) {
					_linkedDisposables.Add (disposable);
				}
				/// <summary>
				/// Disposes the composite itself rather than just clearing it, so any disposable
				/// later passed to RegisterLinkedDisposable is disposed immediately by
				/// CompositeDisposable instead of being kept.
				/// </summary>
				public void ReleaseLinkedDisposables () {
					_linkedDisposables.Dispose ();
				}
				/// <summary>
				/// Read-only views over the property fields, typed as IObservableProperty so that
				/// IClearGroup callers do not depend on the concrete property classes.
				/// </summary>
				public IObservableProperty<Guid> Uuid => Uuid_;
				public IObservableProperty<string> Name => Name_;
				public IObservableProperty<ImmutableArray<IAction.Types.ClearType>> LayerTargets => LayerTargets_;
				public IObservableProperty<bool> IsHiddenInPreview => IsHiddenInPreview_;
				public IObservableProperty<byte[]?> ImageData => ImageData_;
				public IObservableProperty<IClearGroupsDocument.Types.IClearGroup.Types.ImageType> ImageType => ImageType_;
				public IObservableProperty<bool> IsIconTinted => IsIconTinted_;
				public IObservableProperty<Color> IconTintColor => IconTintColor_;
				public IObservableProperty<ImmutableArray<IAction.Types.ContentDestination>> TimelineTargets => TimelineTargets_;
				public IObservableProperty<bool> ClearPresentationNextSlide => ClearPresentationNextSlide_;
			}

			partial class ClearGroup : IClearGroup, Pro.Entity.Properties.IInternalEntity
			{
			    private readonly ValuesFactory _valuesFactory;
			    private readonly IEntityScheduler _scheduler;
			    private LoroMap _map;
			    /// <summary>
			    /// Concrete property objects are created once in the constructor, and later map
			    /// changes rebind them in place.
			    /// </summary>
			    public GuidObservableProperty Uuid_;
			    public StringObservableProperty Name_;
			    public AtomicArrayObservableProperty<IAction.Types.ClearType> LayerTargets_;
			    public BoolObservableProperty IsHiddenInPreview_;
			    public OptionalBytesObservableProperty ImageData_;
			    public EnumObservableProperty<IClearGroupsDocument.Types.IClearGroup.Types.ImageType> ImageType_;
			    public BoolObservableProperty IsIconTinted_;
			    public OptionalAtomicObservableProperty<Color> IconTintColor_;
			    public EnumArrayObservableProperty<IAction.Types.ContentDestination> TimelineTargets_;
			    public BoolObservableProperty ClearPresentationNextSlide_;
			    /// <summary>
			    /// Assigned only in the constructor; once released, it stays in the disposed state
			    /// for the rest of the entity's life.
			    /// </summary>
			    private CompositeDisposable _linkedDisposables;
			    public IObservable<System.Reactive.Unit> WhenChangeHappens { get; }
			}

			public partial interface IClearGroup : IEntity
			{
			    /// <summary>
			    /// In ClearGroup, each member returns the same property object for the whole
			    /// lifetime of the entity.
			    /// </summary>
			    IObservableProperty<Guid> Uuid { get; }
			    IObservableProperty<string> Name { get; }
			    IObservableProperty<ImmutableArray<IAction.Types.ClearType>> LayerTargets { get; }
			    IObservableProperty<bool> IsHiddenInPreview { get; }
			    IObservableProperty<byte[]?> ImageData { get; }
			    IObservableProperty<IClearGroupsDocument.Types.IClearGroup.Types.ImageType> ImageType { get; }
			    IObservableProperty<bool> IsIconTinted { get; }
			    IObservableProperty<Color> IconTintColor { get; }
			    IObservableProperty<ImmutableArray<IAction.Types.ContentDestination>> TimelineTargets { get; }
			    IObservableProperty<bool> ClearPresentationNextSlide { get; }
			}
			public partial interface IClearGroup : IDisposable {
				public partial class Types {}
			}
		}
	}
}
