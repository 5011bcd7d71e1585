/*
 * Binds a clock format entity to a Loro map, using one observable property per key for the date
 * style, the time style and a military time flag. Rebinding, Connect, OnDiff and Dispose are each
 * forwarded to all three properties, and WhenChangeHappens merges their change streams into a
 * single signal.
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
	public partial interface IClock : IDisposable {
		public partial class Types {
			internal sealed partial class Format : IDisposable {
				public LoroMap LoroMap => _map;
				/// <summary>
				/// Swaps the bound map and rebinds the existing properties, so subscribers stay
				/// attached.
				/// </summary>
				public void UpdateMap (LoroMap value) {
					_map = value;
					DateType_.UpdateMap (_map);
					TimeFormat_.UpdateMap (_map);
					MilitaryTimeEnabled_.UpdateMap (_map);
				}
			
				/// <summary>
				/// Takes the internal-update rebinding path on each property; the entity does
				/// nothing else differently here.
				/// </summary>
				public void UpdateMapOnInternalMapUpdate (LoroMap value) {
					_map = value;
					DateType_.UpdateMapOnInternalMapUpdate (_map);
					TimeFormat_.UpdateMapOnInternalMapUpdate (_map);
					MilitaryTimeEnabled_.UpdateMapOnInternalMapUpdate (_map);
				}
				/// <summary>
				/// Starts on an empty map with no parent, to be connected later.
				/// </summary>
				public Format (ValuesFactory valuesFactory, IEntityScheduler scheduler) : this (valuesFactory, scheduler, new LoroMap (), null) {}
				public Format (ValuesFactory valuesFactory, IEntityScheduler scheduler, LoroMap values, IParent? parent = null) : base () {
					_valuesFactory = valuesFactory;
					_scheduler = scheduler;
					// _map is set first because the properties below receive it through the
					// LoroMap getter.
					_map = values;
					// The date and time styles share the DateFormatterStyle enum but are stored
					// under separate keys, so each can be set on its own.
					DateType_ = new EnumObservableProperty<IClock.Types.IFormat.Types.DateFormatterStyle> ("date_type", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
					TimeFormat_ = new EnumObservableProperty<IClock.Types.IFormat.Types.DateFormatterStyle> ("time_format", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
					MilitaryTimeEnabled_ = new BoolObservableProperty ("military_time_enabled", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
					_linkedDisposables = new CompositeDisposable ();
					// Emits a Unit whenever any of the three properties changes.
					WhenChangeHappens = Observable.Merge (
						DateType_.WhenChangeHappens,
						TimeFormat_.WhenChangeHappens,
						MilitaryTimeEnabled_.WhenChangeHappens
						);
				}
			
				/// <summary>
				/// Attaches the parent to each property; it is needed when the constructor was
				/// given null.
				/// </summary>
				public void Connect (IParent parent) {
					DateType_.Connect (parent);
					TimeFormat_.Connect (parent);
					MilitaryTimeEnabled_.Connect (parent);
				}
				/// <summary>
				/// Releases linked subscriptions, then the properties, and finally the bound map,
				/// which this entity disposes as its own.
				/// </summary>
				public void Dispose () {
					_linkedDisposables.Dispose ();
					DateType_.Dispose ();
					TimeFormat_.Dispose ();
					MilitaryTimeEnabled_.Dispose ();
					LoroMap.Dispose();
				}
				/// <summary>
				/// Does no filtering here, so every diff reaches all three properties.
				/// </summary>
				public void OnDiff (ReadOnlySpan<PathItem> path, Diff diff) {
					DateType_.OnDiff (path, diff);
					TimeFormat_.OnDiff (path, diff);
					MilitaryTimeEnabled_.OnDiff (path, diff);
				}
				/// <summary>
				/// The subscription is released along with this entity.
				/// </summary>
				public void RegisterLinkedDisposable (IDisposable disposable) {
					_linkedDisposables.Add (disposable);
				}
				/// <summary>
				/// Disposes the composite itself, so any later RegisterLinkedDisposable call
				/// disposes its argument at once.
				/// </summary>
				public void ReleaseLinkedDisposables () {
					_linkedDisposables.Dispose ();
				}
				public IObservableProperty<IClock.Types.IFormat.Types.DateFormatterStyle> DateType => DateType_;
				public IObservableProperty<IClock.Types.IFormat.Types.DateFormatterStyle> TimeFormat => TimeFormat_;
				public IObservableProperty<bool> MilitaryTimeEnabled => MilitaryTimeEnabled_;
			}

			partial class Format : IFormat, Pro.Entity.Properties.IInternalEntity
			{
			    private readonly ValuesFactory _valuesFactory;
			    private readonly IEntityScheduler _scheduler;
			    private LoroMap _map;
			    public EnumObservableProperty<IClock.Types.IFormat.Types.DateFormatterStyle> DateType_;
			    public EnumObservableProperty<IClock.Types.IFormat.Types.DateFormatterStyle> TimeFormat_;
			    public BoolObservableProperty MilitaryTimeEnabled_;
			    private CompositeDisposable _linkedDisposables;
			    public IObservable<System.Reactive.Unit> WhenChangeHappens { get; }
			}

			public partial interface IFormat : IEntity
			{
			    IObservableProperty<IClock.Types.IFormat.Types.DateFormatterStyle> DateType { get; }
			    IObservableProperty<IClock.Types.IFormat.Types.DateFormatterStyle> TimeFormat { get; }
			    IObservableProperty<bool> MilitaryTimeEnabled { get; }
			}
			public partial interface IFormat : IDisposable {
				public partial class Types {}
			}
		}
	}
}
