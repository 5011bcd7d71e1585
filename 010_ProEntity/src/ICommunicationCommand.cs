/*
 * Binds a communication command parameter entity to a Loro map, holding a name, a replacement
 * range, a list of possible values and a current value, each as an observable property over one
 * key. Construction sets the map before building the properties, and later calls to rebind,
 * connect, apply a diff or dispose are forwarded to all four in declaration order.
 * WhenChangeHappens merges their change streams into one stream of Unit.
 */
using System;
using System.Reactive;
using System.Reactive.Linq;
using System.Reactive.Subjects;
using System.Reactive.Disposables;
using System.Collections.Immutable;
using System.Diagnostics.CodeAnalysis;
using Pro.Entity;
using Pro.Entity.Properties;
using Pro.Loro;

namespace Pro.Entity {
	public partial interface ICommunicationCommand : IDisposable {
		public partial class Types {
			internal sealed partial class Parameters : IDisposable {
				public LoroMap LoroMap => _map;
				/// <summary>
				/// Rebinds the four existing properties to the new map without replacing them, so
				/// subscriptions survive.
				/// </summary>
				public void UpdateMap (LoroMap value) {
					_map = value;
					Name_.UpdateMap (_map);
					ReplacementRange_.UpdateMap (_map);
					PossibleValues_.UpdateMap (_map);
					Value_.UpdateMap (_map);
				}
			
				/// <summary>
				/// Takes the internal-update rebinding path on each property, with otherwise
				/// identical steps.
				/// </summary>
				public void UpdateMapOnInternalMapUpdate (LoroMap value) {
					_map = value;
					Name_.UpdateMapOnInternalMapUpdate (_map);
					ReplacementRange_.UpdateMapOnInternalMapUpdate (_map);
					PossibleValues_.UpdateMapOnInternalMapUpdate (_map);
					Value_.UpdateMapOnInternalMapUpdate (_map);
				}
				/// <summary>
				/// Starts on a fresh empty map with a null parent.
				/// </summary>
				public Parameters (ValuesFactory valuesFactory, IEntityScheduler scheduler) : this (valuesFactory, scheduler, new LoroMap (), null) {}
				public Parameters (ValuesFactory valuesFactory, IEntityScheduler scheduler, LoroMap values, IParent? parent = null) : base () {
					_valuesFactory = valuesFactory;
					_scheduler = scheduler;
					// Has to precede the property construction below, which reads the map through
					// the LoroMap getter.
					_map = values;
					Name_ = new StringObservableProperty ("name", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
					// IntRangeExtension supplies the delegates that convert between the stored
					// entry and an IntRange.
					ReplacementRange_ = new AtomicObservableProperty<IntRange> ("replacement_range", LoroMap, IntRangeExtension.Deserialize, IntRangeExtension.Serialize, _scheduler, _valuesFactory.ErrorReporter, parent);
					// The possible values are kept under their own key and surfaced as an
					// ImmutableArray of strings.
					PossibleValues_ = new StringArrayObservableProperty ("possible_values", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
					Value_ = new StringObservableProperty ("value", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
					_linkedDisposables = new CompositeDisposable ();
					// Emits a Unit whenever any of the four properties reports a change.
					WhenChangeHappens = Observable.Merge (
						Name_.WhenChangeHappens,
						ReplacementRange_.WhenChangeHappens,
						PossibleValues_.WhenChangeHappens,
						Value_.WhenChangeHappens
						);
				}
			
				/// <summary>
				/// Gives the parent to all four properties, as needed after the parameterless
				/// constructor.
				/// </summary>
				public void Connect (IParent parent) {
					Name_.Connect (parent);
					ReplacementRange_.Connect (parent);
					PossibleValues_.Connect (parent);
					Value_.Connect (parent);
				}
				/// <summary>
				/// Releases linked subscriptions first, then the properties, then the map currently
				/// bound.
				/// </summary>
				public void Dispose () {
					_linkedDisposables.Dispose ();
					Name_.Dispose ();
					ReplacementRange_.Dispose ();
					PossibleValues_.Dispose ();
					Value_.Dispose ();
					LoroMap.Dispose();
				}
				/// <summary>
				/// Forwards each diff unchanged to all four properties.
				/// </summary>
				public void OnDiff (ReadOnlySpan<PathItem> path, Diff diff) {
					Name_.OnDiff (path, diff);
					ReplacementRange_.OnDiff (path, diff);
					PossibleValues_.OnDiff (path, diff);
					Value_.OnDiff (path, diff);
				}
				public void RegisterLinkedDisposable (IDisposable disposable) {
					_linkedDisposables.Add (disposable);
				}
				/// <summary>
				/// Disposes the composite itself, so any disposable registered after this call is
				/// disposed straight away.
				/// </summary>
				public void ReleaseLinkedDisposables () {
					_linkedDisposables.Dispose ();
				}
				/// <summary>
				/// Name and Value are exposed as nullable strings, so readers have to allow for
				/// null.
				/// </summary>
				public IObservableProperty<string?> Name => Name_;
				public IObservableProperty<IntRange> ReplacementRange => ReplacementRange_;
				public IObservableProperty<ImmutableArray<string>> PossibleValues => PossibleValues_;
				public IObservableProperty<string?> Value => Value_;
			}

			partial class Parameters : IParameters, Pro.Entity.Properties.IInternalEntity
			{
			    private readonly ValuesFactory _valuesFactory;
			    private readonly IEntityScheduler _scheduler;
			    private LoroMap _map;
			    public StringObservableProperty Name_;
			    public AtomicObservableProperty<IntRange> ReplacementRange_;
			    public StringArrayObservableProperty PossibleValues_;
			    public StringObservableProperty Value_;
			    private CompositeDisposable _linkedDisposables;
			    public IObservable<System.Reactive.Unit> WhenChangeHappens { get; }
			}

			public partial interface IParameters : IEntity
			{
			    IObservableProperty<string?> Name { get; }
			    IObservableProperty<IntRange> ReplacementRange { get; }
			    IObservableProperty<ImmutableArray<string>> PossibleValues { get; }
			    IObservableProperty<string?> Value { get; }
			}
		}
	}
}
