/*
 * Wraps a screen's arrangement data, where each entity is backed by a LoroMap whose keys appear as
 * observable properties and collections. The three arrangement record classes build their children
 * over one shared map and merge the children's change streams into WhenChangeHappens. They also
 * pass map rebinding, parent connection, diffs and disposal on to each child. The union types
 * IArrangement and IRenderingEnabledOptional keep a "__tag" entry beside their payload: the
 * factories read that tag to choose a wrapper class, and CreateDefault leaves writing the tag to a
 * pre-commit hook. Each union wrapper hands almost every call to one property keyed by its own
 * tag.
 */
using System;
using System.Collections.Immutable;
using System.Collections.Concurrent;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using System.Reactive.Subjects;
using System.Reactive;

using Pro.Loro;
using Pro.Entity.Collections;
using Pro.Entity.Extensions;
using Pro.Entity.Factory;
using Pro.Entity.Properties;

namespace Pro.Entity
{
	public partial interface IProPresenterScreen : IDisposable
	{
		public partial class Types
		{
			public Types()
			{
			}

			internal sealed partial class CombinedArrangement : IDisposable
			{
				/// <summary>
				/// Record of screens plus row and column counts, read from the "screens", "rows"
				/// and "columns" keys of one map shared by all three children. The getter returns
				/// whatever map is bound now; _map is set in the constructor and replaced only by
				/// the two update methods.
				/// </summary>
				public LoroMap LoroMap => _map!;

				/// <summary>
				/// Sets the field before touching the children, so LoroMap already returns the new
				/// map while they rebind. The children are rebound in the order they were built.
				/// </summary>
				public void UpdateMap(LoroMap value)
				{
					_map = value;
					Screens_.UpdateMap(_map);
					Rows_.UpdateMap(_map);
					Columns_.UpdateMap(_map);
				}

				/// <summary>
				/// Same rebinding as UpdateMap, but calls each child's
				/// UpdateMapOnInternalMapUpdate, so whatever separates the two paths lives in the
				/// children.
				/// </summary>
				public void UpdateMapOnInternalMapUpdate(LoroMap value)
				{
					_map = value;
					Screens_.UpdateMapOnInternalMapUpdate(_map);
					Rows_.UpdateMapOnInternalMapUpdate(_map);
					Columns_.UpdateMapOnInternalMapUpdate(_map);
				}

				/// <summary>
				/// Starts from a new, empty map with no parent; nothing is written to the map here.
				/// </summary>
				public CombinedArrangement(ValuesFactory valuesFactory, IEntityScheduler scheduler)
					: this(valuesFactory, scheduler, new LoroMap()) {}

				/// <summary>
				/// _map must be assigned before the children are built, because each child is
				/// handed the LoroMap property, which reads _map. The parent, which may be null,
				/// goes to each child now; Connect can attach one later.
				/// </summary>
				public CombinedArrangement(ValuesFactory valuesFactory, IEntityScheduler scheduler, LoroMap values, IParent? parent = null)
				{
					_valuesFactory = valuesFactory;
					_scheduler = scheduler;
					_map = values;

					Screens_ = new MapCollection<IScreen>(LoroMap, "screens", _valuesFactory, _scheduler, _valuesFactory.ErrorReporter, parent);
					Rows_ = new UintObservableProperty("rows", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
					Columns_ = new UintObservableProperty("columns", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);

					// Collects disposables that other code ties to this record's lifetime through
					// RegisterLinkedDisposable.
					_linkedDisposables = new CompositeDisposable();

					// Any change from any child arrives here as a single Unit, so subscribers
					// cannot tell which child changed. The merged stream is built once, from the
					// child objects present at construction.
					WhenChangeHappens = Observable.Merge(
						Screens_.WhenChangeHappens,
						Rows_.WhenChangeHappens,
						Columns_.WhenChangeHappens);
				}

				/// <summary>
				/// Passes the parent to each child; the record itself keeps no reference to it.
				/// </summary>
				public void Connect(IParent parent)
				{
					Screens_.Connect(parent);
					Rows_.Connect(parent);
					Columns_.Connect(parent);
				}

				/// <summary>
				/// Linked disposables go first, then each child, and the backing map last, after
				/// every child built over it.
				/// </summary>
				public void Dispose()
				{
					_linkedDisposables.Dispose();
					Screens_.Dispose();
					Rows_.Dispose();
					Columns_.Dispose();
					LoroMap.Dispose();
				}

				/// <summary>
				/// Hands the same path and diff to each child in turn; no filtering by path happens
				/// at this level.
				/// </summary>
				public void OnDiff(ReadOnlySpan<PathItem> path, Diff diff)
				{
					Screens_.OnDiff(path, diff);
					Rows_.OnDiff(path, diff);
					Columns_.OnDiff(path, diff);
				}

				/// <summary>
				/// After ReleaseLinkedDisposables or Dispose has disposed the composite, Rx's
				/// CompositeDisposable disposes anything added later at once instead of keeping it.
				/// </summary>
				public void RegisterLinkedDisposable(IDisposable disposable)
				{
					_linkedDisposables.Add(disposable);
				}

				/// <summary>
				/// Releases this record's own disposables and then the screens collection's; Rows_
				/// and Columns_ are not asked to release anything.
				/// </summary>
				public void ReleaseLinkedDisposables()
				{
					_linkedDisposables.Dispose();
					Screens_.ReleaseLinkedDisposables();
				}

				/// <summary>
				/// Interface views over the same child objects that the public fields hold.
				/// </summary>
				public IComplexCollection<IScreen> Screens => Screens_;
				public IObservableProperty<uint> Rows => Rows_;
				public IObservableProperty<uint> Columns => Columns_;
			}

			partial class CombinedArrangement : ICombinedArrangement, Pro.Entity.Properties.IInternalEntity
			{
			    private readonly ValuesFactory _valuesFactory;
			    private readonly IEntityScheduler _scheduler;
			    /// <summary>
			    /// Not readonly, because both update methods replace it.
			    /// </summary>
			    private LoroMap _map;
			    public MapCollection<IScreen> Screens_;
			    public UintObservableProperty Rows_;
			    public UintObservableProperty Columns_;
			    private CompositeDisposable _linkedDisposables;
			    public IObservable<System.Reactive.Unit> WhenChangeHappens { get; }
			}

			public partial interface ICombinedArrangement : IEntity
			{
			    IComplexCollection<IScreen> Screens { get; }
			    IObservableProperty<uint> Rows { get; }
			    IObservableProperty<uint> Columns { get; }
			}

			internal sealed partial class EdgeBlendArrangement : IDisposable
			{
				/// <summary>
				/// Record over the "screen_count", "screens" and "edge_blends" keys. The count is
				/// stored on its own, and nothing here keeps it in step with the size of the
				/// screens collection.
				/// </summary>
				public LoroMap LoroMap => _map!;

				/// <summary>
				/// Field first, then each child in construction order, as in the other records, so
				/// LoroMap returns the new map during the child updates.
				/// </summary>
				public void UpdateMap(LoroMap value)
				{
					_map = value;
					ScreenCount_.UpdateMap(_map);
					Screens_.UpdateMap(_map);
					EdgeBlends_.UpdateMap(_map);
				}

				public void UpdateMapOnInternalMapUpdate(LoroMap value)
				{
					_map = value;
					ScreenCount_.UpdateMapOnInternalMapUpdate(_map);
					Screens_.UpdateMapOnInternalMapUpdate(_map);
					EdgeBlends_.UpdateMapOnInternalMapUpdate(_map);
				}

				public EdgeBlendArrangement(ValuesFactory valuesFactory, IEntityScheduler scheduler)
					: this(valuesFactory, scheduler, new LoroMap()) {}

				/// <summary>
				/// _map is assigned before the children because they receive LoroMap, which reads
				/// it; a null parent leaves them unattached until Connect.
				/// </summary>
				public EdgeBlendArrangement(ValuesFactory valuesFactory, IEntityScheduler scheduler, LoroMap values, IParent? parent = null)
				{
					_valuesFactory = valuesFactory;
					_scheduler = scheduler;
					_map = values;

					ScreenCount_ = new UintObservableProperty("screen_count", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
					Screens_ = new MapCollection<IScreen>(LoroMap, "screens", _valuesFactory, _scheduler, _valuesFactory.ErrorReporter, parent);
					EdgeBlends_ = new MapCollection<IEdgeBlend>(LoroMap, "edge_blends", _valuesFactory, _scheduler, _valuesFactory.ErrorReporter, parent);

					_linkedDisposables = new CompositeDisposable();

					// One Unit per change from the count or either collection.
					WhenChangeHappens = Observable.Merge(
						ScreenCount_.WhenChangeHappens,
						Screens_.WhenChangeHappens,
						EdgeBlends_.WhenChangeHappens);
				}

				public void Connect(IParent parent)
				{
					ScreenCount_.Connect(parent);
					Screens_.Connect(parent);
					EdgeBlends_.Connect(parent);
				}

				/// <summary>
				/// Linked disposables, then each child, then the map that all three were built
				/// over.
				/// </summary>
				public void Dispose()
				{
					_linkedDisposables.Dispose();
					ScreenCount_.Dispose();
					Screens_.Dispose();
					EdgeBlends_.Dispose();
					LoroMap.Dispose();
				}

				public void OnDiff(ReadOnlySpan<PathItem> path, Diff diff)
				{
					ScreenCount_.OnDiff(path, diff);
					Screens_.OnDiff(path, diff);
					EdgeBlends_.OnDiff(path, diff);
				}

				public void RegisterLinkedDisposable(IDisposable disposable)
				{
					_linkedDisposables.Add(disposable);
				}

				/// <summary>
				/// Releases its own composite and then both collections; ScreenCount_ is not asked
				/// to release anything.
				/// </summary>
				public void ReleaseLinkedDisposables()
				{
					_linkedDisposables.Dispose();
					Screens_.ReleaseLinkedDisposables();
					EdgeBlends_.ReleaseLinkedDisposables();
				}

				public IObservableProperty<uint> ScreenCount => ScreenCount_;
				public IComplexCollection<IScreen> Screens => Screens_;
				public IComplexCollection<IEdgeBlend> EdgeBlends => EdgeBlends_;
			}

			partial class EdgeBlendArrangement : IEdgeBlendArrangement, Pro.Entity.Properties.IInternalEntity
			{
			    private readonly ValuesFactory _valuesFactory;
			    private readonly IEntityScheduler _scheduler;
			    private LoroMap _map;
			    public UintObservableProperty ScreenCount_;
			    public MapCollection<IScreen> Screens_;
			    public MapCollection<IEdgeBlend> EdgeBlends_;
			    private CompositeDisposable _linkedDisposables;
			    public IObservable<System.Reactive.Unit> WhenChangeHappens { get; }
			}

			public partial interface IEdgeBlendArrangement : IEntity
			{
			    IObservableProperty<uint> ScreenCount { get; }
			    IComplexCollection<IScreen> Screens { get; }
			    IComplexCollection<IEdgeBlend> EdgeBlends { get; }
			}

			internal sealed partial class SingleArrangement : IDisposable
			{
				/// <summary>
				/// Record holding only a screens collection under the "screens" key, with the same
				/// rebind, connect, diff and dispose pattern as the other records.
				/// </summary>
				public LoroMap LoroMap => _map!;

				public void UpdateMap(LoroMap value)
				{
					_map = value;
					Screens_.UpdateMap(_map);
				}

				public void UpdateMapOnInternalMapUpdate(LoroMap value)
				{
					_map = value;
					Screens_.UpdateMapOnInternalMapUpdate(_map);
				}

				public SingleArrangement(ValuesFactory valuesFactory, IEntityScheduler scheduler)
					: this(valuesFactory, scheduler, new LoroMap()) {}

				public SingleArrangement(ValuesFactory valuesFactory, IEntityScheduler scheduler, LoroMap values, IParent? parent = null)
				{
					_valuesFactory = valuesFactory;
					_scheduler = scheduler;
					// Set before Screens_ is built, since the collection receives the LoroMap
					// property.
					_map = values;

					Screens_ = new MapCollection<IScreen>(LoroMap, "screens", _valuesFactory, _scheduler, _valuesFactory.ErrorReporter, parent);

					_linkedDisposables = new CompositeDisposable();

					// Merging a single source just relays Screens_.WhenChangeHappens.
					WhenChangeHappens = Observable.Merge(
						Screens_.WhenChangeHappens);
				}

				public void Connect(IParent parent)
				{
					Screens_.Connect(parent);
				}

				public void Dispose()
				{
					_linkedDisposables.Dispose();
					Screens_.Dispose();
					LoroMap.Dispose();
				}

				public void OnDiff(ReadOnlySpan<PathItem> path, Diff diff)
				{
					Screens_.OnDiff(path, diff);
				}

				public void RegisterLinkedDisposable(IDisposable disposable)
				{
					_linkedDisposables.Add(disposable);
				}

				public void ReleaseLinkedDisposables()
				{
					// Its own composite is disposed first, then the collection's linked
					// disposables.
					_linkedDisposables.Dispose();
					Screens_.ReleaseLinkedDisposables();
				}

				public IComplexCollection<IScreen> Screens => Screens_;
			}

			partial class SingleArrangement : ISingleArrangement, Pro.Entity.Properties.IInternalEntity
			{
			    private readonly ValuesFactory _valuesFactory;
			    private readonly IEntityScheduler _scheduler;
			    private LoroMap _map;
			    public MapCollection<IScreen> Screens_;
			    private CompositeDisposable _linkedDisposables;
			    public IObservable<System.Reactive.Unit> WhenChangeHappens { get; }
			}

			public partial interface ISingleArrangement : IEntity
			{
			    IComplexCollection<IScreen> Screens { get; }
			}

			internal partial class ArrangementFactory
			{
				/// <summary>
				/// Stores the values factory and scheduler, and every wrapper this factory creates
				/// is given the same two.
				/// </summary>
				public ArrangementFactory(ValuesFactory valuesFactory, IEntityScheduler scheduler)
				{
					_valuesFactory = valuesFactory;
					_scheduler = scheduler;
				}

				/// <summary>
				/// Reads the "__tag" entry as a string and picks a wrapper. Each variant accepts
				/// two spellings, the plain tag and a suffixed one, so "arrangement_combined" and
				/// "arrangement_combined__4" both yield ArrangementCombined. Any other tag returns
				/// null rather than throwing, and the map is wrapped as is.
				/// </summary>
				public IArrangement? CreateInstance(LoroMap map, IParent? parent = null)
				{
					return map.Get(SelectionKey).ToStringValue() switch
					{
						"arrangement_single" => new IArrangement.ArrangementSingle(_valuesFactory, _scheduler, map, parent),
						"arrangement_single__3" => new IArrangement.ArrangementSingle(_valuesFactory, _scheduler, map, parent),
						"arrangement_combined" => new IArrangement.ArrangementCombined(_valuesFactory, _scheduler, map, parent),
						"arrangement_combined__4" => new IArrangement.ArrangementCombined(_valuesFactory, _scheduler, map, parent),
						"arrangement_edge_blend" => new IArrangement.ArrangementEdgeBlend(_valuesFactory, _scheduler, map, parent),
						"arrangement_edge_blend__5" => new IArrangement.ArrangementEdgeBlend(_valuesFactory, _scheduler, map, parent),
						_ => null,
					};
				}

				/// <summary>
				/// Key read by CreateInstance and written by CreateDefault and every wrapper's
				/// InitializeMap; those methods spell it as a literal, so all of them must agree
				/// for a map to be recognised.
				/// </summary>
				public string SelectionKey => "__tag";

				/// <summary>
				/// Builds a single-arrangement wrapper at once but writes no tag into the map. The
				/// tag write is folded into updatedPreCommitHook, so the map gets "__tag" only when
				/// the caller runs that hook.
				/// </summary>
				public IArrangement CreateDefault(LoroMap map, Action? preCommitHook, IParent? parent, out Action? updatedPreCommitHook)
				{
					// Runs the caller's earlier hook first; if that hook is null it is skipped,
					// and the returned hook still writes the tag.
					updatedPreCommitHook = () => {
						preCommitHook?.Invoke();
						map.Insert("__tag", "arrangement_single".ToLoroValueLike());
					};

					return new IArrangement.ArrangementSingle(_valuesFactory, _scheduler, map, parent);
				}
			}

			partial class ArrangementFactory : Pro.Entity.Factory.IUnionValueFactory<IArrangement>
			{
			    private readonly ValuesFactory _valuesFactory;
			    private readonly IEntityScheduler _scheduler;
			}

			internal partial class RenderingEnabledOptionalFactory
			{
				/// <summary>
				/// Stores the shared values factory and scheduler for each wrapper it creates.
				/// </summary>
				public RenderingEnabledOptionalFactory(ValuesFactory valuesFactory, IEntityScheduler scheduler)
				{
					_valuesFactory = valuesFactory;
					_scheduler = scheduler;
				}

				/// <summary>
				/// Maps both the plain "rendering_enabled" tag and its suffixed spelling to
				/// RenderingEnabled; any other tag returns null.
				/// </summary>
				public IRenderingEnabledOptional? CreateInstance(LoroMap map, IParent? parent = null)
				{
					return map.Get(SelectionKey).ToStringValue() switch
					{
						"rendering_enabled" => new IRenderingEnabledOptional.RenderingEnabled(_valuesFactory, _scheduler, map, parent),
						"rendering_enabled__9" => new IRenderingEnabledOptional.RenderingEnabled(_valuesFactory, _scheduler, map, parent),
						_ => null,
					};
				}

				public string SelectionKey => "__tag";

				/// <summary>
				/// Same deferred tagging as ArrangementFactory.CreateDefault: the wrapper comes
				/// back now, and "__tag" is written only when the returned hook runs, after the
				/// caller's own hook.
				/// </summary>
				public IRenderingEnabledOptional CreateDefault(LoroMap map, Action? preCommitHook, IParent? parent, out Action? updatedPreCommitHook)
				{
					updatedPreCommitHook = () => {
						preCommitHook?.Invoke();
						map.Insert("__tag", "rendering_enabled".ToLoroValueLike());
					};

					return new IRenderingEnabledOptional.RenderingEnabled(_valuesFactory, _scheduler, map, parent);
				}
			}

			partial class RenderingEnabledOptionalFactory : Pro.Entity.Factory.IUnionValueFactory<IRenderingEnabledOptional>
			{
			    private readonly ValuesFactory _valuesFactory;
			    private readonly IEntityScheduler _scheduler;
			}

			public partial interface IArrangement : IDisposable
			{
				internal partial class ArrangementSingle : IArrangement
				{
					/// <summary>
					/// Union variant whose payload is a nested single-arrangement record stored
					/// under the "arrangement_single" key of the same map that holds "__tag".
					/// </summary>
					public LoroMap LoroMap => _map!;

					/// <summary>
					/// Rebinds the map and the one payload property; the tag entry is not touched.
					/// </summary>
					public void UpdateMap(LoroMap value)
					{
						_map = value;
						_ArrangementSingle_.UpdateMap(_map);
					}

					public void UpdateMapOnInternalMapUpdate(LoroMap value)
					{
						_map = value;
						_ArrangementSingle_.UpdateMapOnInternalMapUpdate(_map);
					}

					/// <summary>
					/// Gives a fresh map that already carries the tag, so CreateInstance can
					/// recognise it; only the two-argument constructor uses it.
					/// </summary>
					static LoroMap InitializeMap() { var map = new LoroMap(); map.Insert("__tag", "arrangement_single".ToLoroValueLike()); return map; }

					public ArrangementSingle(ValuesFactory valuesFactory, IEntityScheduler scheduler)
						: this(valuesFactory, scheduler, InitializeMap()) {}

					/// <summary>
					/// A supplied map is taken as is: its tag is neither checked nor written here,
					/// which is why CreateDefault adds the tag through its hook.
					/// </summary>
					public ArrangementSingle(ValuesFactory valuesFactory, IEntityScheduler scheduler, LoroMap values, IParent? parent = null)
					{
						_valuesFactory = valuesFactory;
						_scheduler = scheduler;
						_map = values;

						_ArrangementSingle_ = new ComplexObservableProperty<Types.ISingleArrangement>("arrangement_single", LoroMap, _valuesFactory, _scheduler, _valuesFactory.ErrorReporter, parent);
					}

					public void Connect(IParent parent)
					{
						_ArrangementSingle_.Connect(parent);
					}

					public void Dispose()
					{
						_ArrangementSingle_.Dispose();
						LoroMap.Dispose();
					}

					public void OnDiff(ReadOnlySpan<PathItem> path, Diff diff)
					{
						_ArrangementSingle_.OnDiff(path, diff);
					}

					/// <summary>
					/// Has no composite of its own, so release is left to the payload property.
					/// </summary>
					public void ReleaseLinkedDisposables()
					{
						_ArrangementSingle_.ReleaseLinkedDisposables();
					}

					/// <summary>
					/// Forwards to the payload record, so Value must be non-null when this is
					/// called; the operator only quiets the compiler's null warning.
					/// </summary>
					public void RegisterLinkedDisposable(IDisposable disposable)
					{
						_ArrangementSingle_.Value!.RegisterLinkedDisposable(disposable);
					}

					/// <summary>
					/// The streams, Value and Set all come straight from the payload property, so
					/// the wrapper acts as an observable property of the payload type.
					/// </summary>
					public IObservable<Unit> WhenChangeHappens => _ArrangementSingle_.WhenChangeHappens;

					public IObservable<Types.ISingleArrangement> WhenValueChanges => _ArrangementSingle_.WhenValueChanges;

					public Types.ISingleArrangement Value => _ArrangementSingle_.Value;

					public void Set(Types.ISingleArrangement value)
					{
						_ArrangementSingle_.Set(value);
					}
				}

				partial class ArrangementSingle : IArrangementSingle, IArrangement, Pro.Entity.Properties.IInternalEntity
				{
				    private readonly ValuesFactory _valuesFactory;
				    private readonly IEntityScheduler _scheduler;
				    private LoroMap _map;
				    public ComplexObservableProperty<Types.ISingleArrangement> _ArrangementSingle_;
				}

				public partial interface IArrangementSingle : IEntity, IArrangement, Pro.Entity.Properties.IObservableProperty<Types.ISingleArrangement>
				{
				    IObservable<Types.ISingleArrangement> WhenValueChanges { get; }
				    Types.ISingleArrangement Value { get; }
				    void Set(Types.ISingleArrangement value);
				}

				internal partial class ArrangementCombined : IArrangement
				{
					/// <summary>
					/// Same shape as ArrangementSingle, with a combined-arrangement payload under
					/// the "arrangement_combined" key beside "__tag".
					/// </summary>
					public LoroMap LoroMap => _map!;

					public void UpdateMap(LoroMap value)
					{
						_map = value;
						_ArrangementCombined_.UpdateMap(_map);
					}

					public void UpdateMapOnInternalMapUpdate(LoroMap value)
					{
						_map = value;
						_ArrangementCombined_.UpdateMapOnInternalMapUpdate(_map);
					}

					/// <summary>
					/// Pre-tagged fresh map used only by the two-argument constructor; the other
					/// constructor leaves the tag to its caller.
					/// </summary>
					static LoroMap InitializeMap() { var map = new LoroMap(); map.Insert("__tag", "arrangement_combined".ToLoroValueLike()); return map; }

					public ArrangementCombined(ValuesFactory valuesFactory, IEntityScheduler scheduler)
						: this(valuesFactory, scheduler, InitializeMap()) {}

					public ArrangementCombined(ValuesFactory valuesFactory, IEntityScheduler scheduler, LoroMap values, IParent? parent = null)
					{
						_valuesFactory = valuesFactory;
						_scheduler = scheduler;
						_map = values;

						_ArrangementCombined_ = new ComplexObservableProperty<Types.ICombinedArrangement>("arrangement_combined", LoroMap, _valuesFactory, _scheduler, _valuesFactory.ErrorReporter, parent);
					}

					public void Connect(IParent parent)
					{
						_ArrangementCombined_.Connect(parent);
					}

					public void Dispose()
					{
						_ArrangementCombined_.Dispose();
						LoroMap.Dispose();
					}

					public void OnDiff(ReadOnlySpan<PathItem> path, Diff diff)
					{
						_ArrangementCombined_.OnDiff(path, diff);
					}

					public void ReleaseLinkedDisposables()
					{
						_ArrangementCombined_.ReleaseLinkedDisposables();
					}

					/// <summary>
					/// Needs a payload record in Value, because the disposable is registered on it
					/// rather than on this wrapper.
					/// </summary>
					public void RegisterLinkedDisposable(IDisposable disposable)
					{
						_ArrangementCombined_.Value!.RegisterLinkedDisposable(disposable);
					}

					public IObservable<Unit> WhenChangeHappens => _ArrangementCombined_.WhenChangeHappens;

					public IObservable<Types.ICombinedArrangement> WhenValueChanges => _ArrangementCombined_.WhenValueChanges;

					public Types.ICombinedArrangement Value => _ArrangementCombined_.Value;

					public void Set(Types.ICombinedArrangement value)
					{
						_ArrangementCombined_.Set(value);
					}
				}

				partial class ArrangementCombined : IArrangementCombined, IArrangement, Pro.Entity.Properties.IInternalEntity
				{
				    private readonly ValuesFactory _valuesFactory;
				    private readonly IEntityScheduler _scheduler;
				    private LoroMap _map;
				    public ComplexObservableProperty<Types.ICombinedArrangement> _ArrangementCombined_;
				}

				public partial interface IArrangementCombined : IEntity, IArrangement, Pro.Entity.Properties.IObservableProperty<Types.ICombinedArrangement>
				{
				    IObservable<Types.ICombinedArrangement> WhenValueChanges { get; }
				    Types.ICombinedArrangement Value { get; }
				    void Set(Types.ICombinedArrangement value);
				}

				internal partial class ArrangementEdgeBlend : IArrangement
				{
					/// <summary>
					/// Same shape as ArrangementSingle, with an edge-blend payload under the
					/// "arrangement_edge_blend" key beside "__tag".
					/// </summary>
					public LoroMap LoroMap => _map!;

					public void UpdateMap(LoroMap value)
					{
						_map = value;
						_ArrangementEdgeBlend_.UpdateMap(_map);
					}

					public void UpdateMapOnInternalMapUpdate(LoroMap value)
					{
						_map = value;
						_ArrangementEdgeBlend_.UpdateMapOnInternalMapUpdate(_map);
					}

					/// <summary>
					/// Writes the tag so that a wrapper built without a map can be recognised later
					/// by CreateInstance.
					/// </summary>
					static LoroMap InitializeMap() { var map = new LoroMap(); map.Insert("__tag", "arrangement_edge_blend".ToLoroValueLike()); return map; }

					public ArrangementEdgeBlend(ValuesFactory valuesFactory, IEntityScheduler scheduler)
						: this(valuesFactory, scheduler, InitializeMap()) {}

					public ArrangementEdgeBlend(ValuesFactory valuesFactory, IEntityScheduler scheduler, LoroMap values, IParent? parent = null)
					{
						_valuesFactory = valuesFactory;
						_scheduler = scheduler;
						_map = values;

						_ArrangementEdgeBlend_ = new ComplexObservableProperty<Types.IEdgeBlendArrangement>("arrangement_edge_blend", LoroMap, _valuesFactory, _scheduler, _valuesFactory.ErrorReporter, parent);
					}

					public void Connect(IParent parent)
					{
						_ArrangementEdgeBlend_.Connect(parent);
					}

					public void Dispose()
					{
						_ArrangementEdgeBlend_.Dispose();
						LoroMap.Dispose();
					}

					public void OnDiff(ReadOnlySpan<PathItem> path, Diff diff)
					{
						_ArrangementEdgeBlend_.OnDiff(path, diff);
					}

					public void ReleaseLinkedDisposables()
					{
						_ArrangementEdgeBlend_.ReleaseLinkedDisposables();
					}

					/// <summary>
					/// Needs a payload record in Value, because the disposable is registered on it
					/// rather than on this wrapper.
					/// </summary>
					public void RegisterLinkedDisposable(IDisposable disposable)
					{
						_ArrangementEdgeBlend_.Value!.RegisterLinkedDisposable(disposable);
					}

					public IObservable<Unit> WhenChangeHappens => _ArrangementEdgeBlend_.WhenChangeHappens;

					public IObservable<Types.IEdgeBlendArrangement> WhenValueChanges => _ArrangementEdgeBlend_.WhenValueChanges;

					public Types.IEdgeBlendArrangement Value => _ArrangementEdgeBlend_.Value;

					public void Set(Types.IEdgeBlendArrangement value)
					{
						_ArrangementEdgeBlend_.Set(value);
					}
				}

				partial class ArrangementEdgeBlend : IArrangementEdgeBlend, IArrangement, Pro.Entity.Properties.IInternalEntity
				{
				    private readonly ValuesFactory _valuesFactory;
				    private readonly IEntityScheduler _scheduler;
				    private LoroMap _map;
				    public ComplexObservableProperty<Types.IEdgeBlendArrangement> _ArrangementEdgeBlend_;
				}

				public partial interface IArrangementEdgeBlend : IEntity, IArrangement, Pro.Entity.Properties.IObservableProperty<Types.IEdgeBlendArrangement>
				{
				    IObservable<Types.IEdgeBlendArrangement> WhenValueChanges { get; }
				    Types.IEdgeBlendArrangement Value { get; }
				    void Set(Types.IEdgeBlendArrangement value);
				}
			}

			public partial interface IRenderingEnabledOptional : IDisposable
			{
				internal partial class RenderingEnabled : IRenderingEnabledOptional
				{
					/// <summary>
					/// Only variant of the optional rendering flag: a bool under
					/// "rendering_enabled" beside "__tag". Unlike the arrangement wrappers, it
					/// keeps its own linked disposables because its payload is a plain value, not a
					/// record.
					/// </summary>
					public LoroMap LoroMap => _map!;

					public void UpdateMap(LoroMap value)
					{
						_map = value;
						_RenderingEnabled_.UpdateMap(_map);
					}

					public void UpdateMapOnInternalMapUpdate(LoroMap value)
					{
						_map = value;
						_RenderingEnabled_.UpdateMapOnInternalMapUpdate(_map);
					}

					static LoroMap InitializeMap() { var map = new LoroMap(); map.Insert("__tag", "rendering_enabled".ToLoroValueLike()); return map; }

					public RenderingEnabled(ValuesFactory valuesFactory, IEntityScheduler scheduler)
						: this(valuesFactory, scheduler, InitializeMap()) {}

					/// <summary>
					/// The composite is created first here, but _map must still be set before the
					/// property, which reads LoroMap.
					/// </summary>
					public RenderingEnabled(ValuesFactory valuesFactory, IEntityScheduler scheduler, LoroMap values, IParent? parent = null)
					{
						_linkedDisposables = new CompositeDisposable();
						_valuesFactory = valuesFactory;
						_scheduler = scheduler;
						_map = values;

						_RenderingEnabled_ = new BoolObservableProperty("rendering_enabled", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
					}

					public void Connect(IParent parent)
					{
						_RenderingEnabled_.Connect(parent);
					}

					/// <summary>
					/// Linked disposables, then the bool property, then the map.
					/// </summary>
					public void Dispose()
					{
						_linkedDisposables.Dispose();
						_RenderingEnabled_.Dispose();
						LoroMap.Dispose();
					}

					public void OnDiff(ReadOnlySpan<PathItem> path, Diff diff)
					{
						_RenderingEnabled_.OnDiff(path, diff);
					}

					/// <summary>
					/// Disposes only this wrapper's own composite; the bool property is not asked
					/// to release anything.
					/// </summary>
					public void ReleaseLinkedDisposables()
					{
						_linkedDisposables.Dispose();
					}

					/// <summary>
					/// Once the composite has been disposed, CompositeDisposable disposes any newly
					/// added item immediately.
					/// </summary>
					public void RegisterLinkedDisposable(IDisposable disposable)
					{
						_linkedDisposables.Add(disposable);
					}

					public IObservable<Unit> WhenChangeHappens => _RenderingEnabled_.WhenChangeHappens;

					public IObservable<bool> WhenValueChanges => _RenderingEnabled_.WhenValueChanges;

					public bool Value => _RenderingEnabled_.Value;

					public void Set(bool value)
					{
						_RenderingEnabled_.Set(value);
					}
				}

				partial class RenderingEnabled : IRenderingEnabled, IRenderingEnabledOptional, Pro.Entity.Properties.IInternalEntity
				{
				    private CompositeDisposable _linkedDisposables;
				    private readonly ValuesFactory _valuesFactory;
				    private readonly IEntityScheduler _scheduler;
				    private LoroMap _map;
				    public BoolObservableProperty _RenderingEnabled_;
				}

				public partial interface IRenderingEnabled : IEntity, IRenderingEnabledOptional, Pro.Entity.Properties.IObservableProperty<bool>
				{
				    IObservable<bool> WhenValueChanges { get; }
				    bool Value { get; }
				    void Set(bool value);
				}
			}
		}
	}
}
