using System;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using System.Reactive;
using Pro.Entity.Extensions;
using Pro.Entity.Factory;
using Pro.Entity.Properties;
using Pro.Loro;

namespace Pro.Entity;

public partial interface ITimer:IDisposable{
	public partial class Types
	{
		internal sealed partial class Configuration : IDisposable{
			#region loro

			/// <summary>
			/// The map every property of this configuration reads and writes. It changes only
			/// through UpdateMap or UpdateMapOnInternalMapUpdate.
			/// </summary>
			public LoroMap LoroMap
			{ 
				get => _map;
			}

			/// <summary>
			/// Points this configuration and both of its properties at a different map. The field
			/// is set first so that LoroMap already returns the new map when the properties are
			/// rebound.
			/// </summary>
			public void UpdateMap(LoroMap value)
			{
				_map = value;
				AllowsOverrun_.UpdateMap(_map);
				TimerType_.UpdateMap(_map);
			}

			/// <summary>
			/// Rebinds in the same order as UpdateMap, but uses the properties' internal-update
			/// path.
			/// </summary>
			public void UpdateMapOnInternalMapUpdate(LoroMap value)
			{
				_map = value;
				AllowsOverrun_.UpdateMapOnInternalMapUpdate(_map);
				TimerType_.UpdateMapOnInternalMapUpdate(_map);
			}
			#endregion

			#region Constructors

			/// <summary>
			/// Initializes a new instance of <see cref="Configuration"/> with the default initial values.
			/// </summary>
			/// <param name="valuesFactory"><see cref="ValuesFactory"/> used to create value types.</param>
		    public Configuration(ValuesFactory valuesFactory,IEntityScheduler scheduler):this(valuesFactory,scheduler,new LoroMap())
		    {
		    }

			/// <summary>
			/// Initializes a new instance of <see cref="Configuration"/> with values from <paramref name="values"/>.
			/// </summary>
			/// <param name="valuesFactory"><see cref="ValuesFactory"/> used to create value types.</param>
			/// <param name="values">Values to use as initial values.</param>
			public Configuration(ValuesFactory valuesFactory,IEntityScheduler scheduler, LoroMap values, IParent? parent = null)
			{
				// The map must be assigned before any property is created, because each
				// constructor below reads LoroMap.
				_valuesFactory = valuesFactory;
				_scheduler = scheduler;
				_map = values;
				// "allows_overrun" is the key stored in the shared map. Renaming it leaves values
				// already written under the old key unread.
				AllowsOverrun_ = new BoolObservableProperty("allows_overrun", LoroMap,_scheduler, _valuesFactory.ErrorReporter, parent);
				// The timer type is a tagged union stored under "TimerType". TimerTypeFactory uses
				// the "__tag" entry to decide which variant to build.
				TimerType_ = new OptionalUnionObservableProperty<ITimer.Types.IConfiguration.Types.ITimerType>("TimerType", LoroMap, new ITimer.Types.IConfiguration.Types.TimerTypeFactory(_valuesFactory,_scheduler), _scheduler, _valuesFactory.ErrorReporter, parent);
				// Linked disposables are kept apart from the properties. Releasing them leaves the
				// properties and the map alive.
				_linkedDisposables = new CompositeDisposable();
				// Built after both properties exist. A change to either one produces one
				// notification on this stream.
				WhenChangeHappens = Observable.Merge(AllowsOverrun_.WhenChangeHappens, TimerType_.WhenChangeHappens);
			}
			#endregion

			#region initializers

			/// <summary>
			/// Connects this value to a parent container.
			/// </summary>
			/// <param name="parent">The new parent to connect.</param>
			public void Connect(IParent parent)
			{
				// Both properties get the same parent. A property added later must be connected
				// here too, or it stays detached.
				AllowsOverrun_.Connect(parent);
				TimerType_.Connect(parent);
			}
			#endregion

			#region change subscription

			public void Dispose()
			{
				// Linked disposables go first, then the properties. The map goes last, because the
				// properties are still bound to it until they are disposed.
				_linkedDisposables.Dispose();
				AllowsOverrun_.Dispose();
				TimerType_.Dispose();
				LoroMap.Dispose();
			}

			/// <summary>
			/// Applies a change request. 
			/// </summary>
			/// <param name="path">Path to apply change on, relative to this instance</param>
			/// <param name="diff">Change to apply.</param>
			public void OnDiff(ReadOnlySpan<PathItem> path, Diff diff)
			{
				// The same path and diff go unchanged to each property in turn.
				AllowsOverrun_.OnDiff(path, diff);
				TimerType_.OnDiff(path, diff);
			}

			/// <summary>
			/// Registers an <see cref="IDisposable"/> that is disposed when the linked disposables are released. 
			/// </summary>
			/// <param name="disposable">A disposable.</param>
			public void RegisterLinkedDisposable(IDisposable disposable)
			{
				// Once the composite has been disposed, for example by ReleaseLinkedDisposables,
				// an item added here is disposed at once instead of being kept. This is how Rx's
				// CompositeDisposable behaves.
				_linkedDisposables.Add(disposable);
			}

			public void ReleaseLinkedDisposables()
			{
				// This also releases whatever is linked to the current timer type, so a single
				// call clears both levels.
				_linkedDisposables.Dispose();
				TimerType_.ReleaseLinkedDisposables();
			}
			#endregion

			#region properties

			public IObservableProperty<bool> AllowsOverrun => AllowsOverrun_;

			public IComplexObservableProperty<ITimer.Types.IConfiguration.Types.ITimerType> TimerType => TimerType_;

			#endregion
		}

		partial class Configuration : IConfiguration, Pro.Entity.Properties.IInternalEntity
		{
		    private readonly ValuesFactory _valuesFactory;
		    private readonly IEntityScheduler _scheduler;
		    private LoroMap _map;
		    public BoolObservableProperty AllowsOverrun_;
		    public OptionalUnionObservableProperty<ITimer.Types.IConfiguration.Types.ITimerType> TimerType_;
		    private CompositeDisposable _linkedDisposables;
		    public IObservable<System.Reactive.Unit> WhenChangeHappens { get; }
		}

		public partial interface IConfiguration : IEntity
		{
		    IObservableProperty<bool> AllowsOverrun { get; }
		    IComplexObservableProperty<ITimer.Types.IConfiguration.Types.ITimerType> TimerType { get; }
		}

		internal sealed partial class Format : IDisposable{
			#region loro

			/// <summary>
			/// The map that every display-format property reads and writes.
			/// </summary>
			public LoroMap LoroMap
			{ 
				get => _map;
			}

			/// <summary>
			/// The field is set first, then all seven properties are rebound. A new format property
			/// must be added here, in UpdateMapOnInternalMapUpdate, Connect, Dispose and OnDiff,
			/// and in the merge in the constructor.
			/// </summary>
			public void UpdateMap(LoroMap value)
			{
				_map = value;
				Hour_.UpdateMap(_map);
				Minute_.UpdateMap(_map);
				Second_.UpdateMap(_map);
				Millisecond_.UpdateMap(_map);
				IsWallClockTime_.UpdateMap(_map);
				Is24HourTime_.UpdateMap(_map);
				ShowMillisecondsUnderMinuteOnly_.UpdateMap(_map);
			}

			/// <summary>
			/// Same order as UpdateMap, using the properties' internal-update path.
			/// </summary>
			public void UpdateMapOnInternalMapUpdate(LoroMap value)
			{
				_map = value;
				Hour_.UpdateMapOnInternalMapUpdate(_map);
				Minute_.UpdateMapOnInternalMapUpdate(_map);
				Second_.UpdateMapOnInternalMapUpdate(_map);
				Millisecond_.UpdateMapOnInternalMapUpdate(_map);
				IsWallClockTime_.UpdateMapOnInternalMapUpdate(_map);
				Is24HourTime_.UpdateMapOnInternalMapUpdate(_map);
				ShowMillisecondsUnderMinuteOnly_.UpdateMapOnInternalMapUpdate(_map);
			}
			#endregion

			#region Constructors

			/// <summary>
			/// Initializes a new instance of <see cref="Format"/> with the default initial values.
			/// </summary>
			/// <param name="valuesFactory"><see cref="ValuesFactory"/> used to create value types.</param>
		    public Format(ValuesFactory valuesFactory,IEntityScheduler scheduler):this(valuesFactory,scheduler,new LoroMap())
		    {
		    }

			/// <summary>
			/// Initializes a new instance of <see cref="Format"/> with values from <paramref name="values"/>.
			/// </summary>
			/// <param name="valuesFactory"><see cref="ValuesFactory"/> used to create value types.</param>
			/// <param name="values">Values to use as initial values.</param>
			public Format(ValuesFactory valuesFactory,IEntityScheduler scheduler, LoroMap values, IParent? parent = null)
			{
				// The map must be assigned before the properties are created, because each one
				// reads LoroMap.
				_valuesFactory = valuesFactory;
				_scheduler = scheduler;
				_map = values;
				// "hour", "minute", "second" and "millisecond" are the stored keys. Each one holds
				// a Style value for that part of the displayed time.
				Hour_ = new EnumObservableProperty<ITimer.Types.IFormat.Types.Style>("hour", LoroMap,_scheduler, _valuesFactory.ErrorReporter, parent);
				Minute_ = new EnumObservableProperty<ITimer.Types.IFormat.Types.Style>("minute", LoroMap,_scheduler, _valuesFactory.ErrorReporter, parent);
				Second_ = new EnumObservableProperty<ITimer.Types.IFormat.Types.Style>("second", LoroMap,_scheduler, _valuesFactory.ErrorReporter, parent);
				Millisecond_ = new EnumObservableProperty<ITimer.Types.IFormat.Types.Style>("millisecond", LoroMap,_scheduler, _valuesFactory.ErrorReporter, parent);
				// The stored keys use snake case, as in "is_wall_clock_time". Renaming one leaves
				// data already written under the old key unread.
				IsWallClockTime_ = new BoolObservableProperty("is_wall_clock_time", LoroMap,_scheduler, _valuesFactory.ErrorReporter, parent);
				Is24HourTime_ = new BoolObservableProperty("is_24_hour_time", LoroMap,_scheduler, _valuesFactory.ErrorReporter, parent);
				ShowMillisecondsUnderMinuteOnly_ = new BoolObservableProperty("show_milliseconds_under_minute_only", LoroMap,_scheduler, _valuesFactory.ErrorReporter, parent);
				_linkedDisposables = new CompositeDisposable();
				// Any of the seven properties changing gives one notification on this stream.
				WhenChangeHappens = Observable.Merge([Hour_.WhenChangeHappens, Minute_.WhenChangeHappens, Second_.WhenChangeHappens, Millisecond_.WhenChangeHappens, IsWallClockTime_.WhenChangeHappens, Is24HourTime_.WhenChangeHappens, ShowMillisecondsUnderMinuteOnly_.WhenChangeHappens]);
			}
			#endregion

			#region initializers

			/// <summary>
			/// Connects this value to a parent container.
			/// </summary>
			/// <param name="parent">The new parent to connect.</param>
			public void Connect(IParent parent)
			{
				Hour_.Connect(parent);
				Minute_.Connect(parent);
				Second_.Connect(parent);
				Millisecond_.Connect(parent);
				IsWallClockTime_.Connect(parent);
				Is24HourTime_.Connect(parent);
				ShowMillisecondsUnderMinuteOnly_.Connect(parent);
			}
			#endregion

			#region change subscription

			public void Dispose()
			{
				// Linked disposables go first, then each property. The map is disposed last
				// because the properties are bound to it.
				_linkedDisposables.Dispose();
				Hour_.Dispose();
				Minute_.Dispose();
				Second_.Dispose();
				Millisecond_.Dispose();
				IsWallClockTime_.Dispose();
				Is24HourTime_.Dispose();
				ShowMillisecondsUnderMinuteOnly_.Dispose();
				LoroMap.Dispose();
			}

			/// <summary>
			/// Applies a change request. 
			/// </summary>
			/// <param name="path">Path to apply change on, relative to this instance</param>
			/// <param name="diff">Change to apply.</param>
			public void OnDiff(ReadOnlySpan<PathItem> path, Diff diff)
			{
				// The identical path and diff go to each format property in turn.
				Hour_.OnDiff(path, diff);
				Minute_.OnDiff(path, diff);
				Second_.OnDiff(path, diff);
				Millisecond_.OnDiff(path, diff);
				IsWallClockTime_.OnDiff(path, diff);
				Is24HourTime_.OnDiff(path, diff);
				ShowMillisecondsUnderMinuteOnly_.OnDiff(path, diff);
			}

			/// <summary>
			/// Registers an <see cref="IDisposable"/> that is disposed when the linked disposables are released. 
			/// </summary>
			/// <param name="disposable">A disposable.</param>
			public void RegisterLinkedDisposable(IDisposable disposable)
			{
				// After ReleaseLinkedDisposables or Dispose, the composite is already disposed, so
				// an item added here is disposed immediately.
				_linkedDisposables.Add(disposable);
			}

			public void ReleaseLinkedDisposables()
			{
				// Format has no nested values, so only its own linked disposables are released.
				_linkedDisposables.Dispose();
			}
			#endregion

			#region properties

			public IObservableProperty<ITimer.Types.IFormat.Types.Style> Hour => Hour_;

			public IObservableProperty<ITimer.Types.IFormat.Types.Style> Minute => Minute_;

			public IObservableProperty<ITimer.Types.IFormat.Types.Style> Second => Second_;

			public IObservableProperty<ITimer.Types.IFormat.Types.Style> Millisecond => Millisecond_;

			public IObservableProperty<bool> IsWallClockTime => IsWallClockTime_;

			public IObservableProperty<bool> Is24HourTime => Is24HourTime_;

			public IObservableProperty<bool> ShowMillisecondsUnderMinuteOnly => ShowMillisecondsUnderMinuteOnly_;

			#endregion
		}

		partial class Format : IFormat, Pro.Entity.Properties.IInternalEntity
		{
		    private readonly ValuesFactory _valuesFactory;
		    private readonly IEntityScheduler _scheduler;
		    private LoroMap _map;
		    public EnumObservableProperty<ITimer.Types.IFormat.Types.Style> Hour_;
		    public EnumObservableProperty<ITimer.Types.IFormat.Types.Style> Minute_;
		    public EnumObservableProperty<ITimer.Types.IFormat.Types.Style> Second_;
		    public EnumObservableProperty<ITimer.Types.IFormat.Types.Style> Millisecond_;
		    public BoolObservableProperty IsWallClockTime_;
		    public BoolObservableProperty Is24HourTime_;
		    public BoolObservableProperty ShowMillisecondsUnderMinuteOnly_;
		    private CompositeDisposable _linkedDisposables;
		    public IObservable<System.Reactive.Unit> WhenChangeHappens { get; }
		}

		public partial interface IFormat : IEntity
		{
		    IObservableProperty<ITimer.Types.IFormat.Types.Style> Hour { get; }
		    IObservableProperty<ITimer.Types.IFormat.Types.Style> Minute { get; }
		    IObservableProperty<ITimer.Types.IFormat.Types.Style> Second { get; }
		    IObservableProperty<ITimer.Types.IFormat.Types.Style> Millisecond { get; }
		    IObservableProperty<bool> IsWallClockTime { get; }
		    IObservableProperty<bool> Is24HourTime { get; }
		    IObservableProperty<bool> ShowMillisecondsUnderMinuteOnly { get; }
		}

		public partial interface IConfiguration:IDisposable{
			public partial class Types{
				internal sealed partial class TimerTypeCountdown : IDisposable{
					#region loro

					/// <summary>
					/// The map that holds this countdown's settings.
					/// </summary>
					public LoroMap LoroMap
					{ 
						get => _map;
					}

					/// <summary>
					/// The field is set before the duration property is rebound, so LoroMap already
					/// returns the new map.
					/// </summary>
					public void UpdateMap(LoroMap value)
					{
						_map = value;
						Duration_.UpdateMap(_map);
					}

					public void UpdateMapOnInternalMapUpdate(LoroMap value)
					{
						_map = value;
						Duration_.UpdateMapOnInternalMapUpdate(_map);
					}
					#endregion

					#region Constructors

					/// <summary>
					/// Initializes a new instance of <see cref="TimerTypeCountdown"/> with the default initial values.
					/// </summary>
					/// <param name="valuesFactory"><see cref="ValuesFactory"/> used to create value types.</param>
				    public TimerTypeCountdown(ValuesFactory valuesFactory,IEntityScheduler scheduler):this(valuesFactory,scheduler,new LoroMap())
				    {
				    }

					/// <summary>
					/// Initializes a new instance of <see cref="TimerTypeCountdown"/> with values from <paramref name="values"/>.
					/// </summary>
					/// <param name="valuesFactory"><see cref="ValuesFactory"/> used to create value types.</param>
					/// <param name="values">Values to use as initial values.</param>
					public TimerTypeCountdown(ValuesFactory valuesFactory,IEntityScheduler scheduler, LoroMap values, IParent? parent = null)
					{
						_valuesFactory = valuesFactory;
						_scheduler = scheduler;
						_map = values;
						// Stored under "duration" as a double. No range is checked here.
						Duration_ = new DoubleObservableProperty("duration", LoroMap,_scheduler, _valuesFactory.ErrorReporter, parent);
						_linkedDisposables = new CompositeDisposable();
						// With a single source, this stream is just the duration's changes.
						WhenChangeHappens = Observable.Merge(Duration_.WhenChangeHappens);
					}
					#endregion

					#region initializers

					/// <summary>
					/// Connects this value to a parent container.
					/// </summary>
					/// <param name="parent">The new parent to connect.</param>
					public void Connect(IParent parent)
					{
						Duration_.Connect(parent);
					}
					#endregion

					#region change subscription

					public void Dispose()
					{
						// Linked disposables first, then the property, then the map it was bound
						// to.
						_linkedDisposables.Dispose();
						Duration_.Dispose();
						LoroMap.Dispose();
					}

					/// <summary>
					/// Applies a change request. 
					/// </summary>
					/// <param name="path">Path to apply change on, relative to this instance</param>
					/// <param name="diff">Change to apply.</param>
					public void OnDiff(ReadOnlySpan<PathItem> path, Diff diff)
					{
						Duration_.OnDiff(path, diff);
					}

					/// <summary>
					/// Registers an <see cref="IDisposable"/> that is disposed when the linked disposables are released. 
					/// </summary>
					/// <param name="disposable">A disposable.</param>
					public void RegisterLinkedDisposable(IDisposable disposable)
					{
						// Added to a composite that may already be disposed. In that case the item
						// is disposed at once.
						_linkedDisposables.Add(disposable);
					}

					public void ReleaseLinkedDisposables()
					{
						_linkedDisposables.Dispose();
					}
					#endregion

					#region properties

					public IObservableProperty<double> Duration => Duration_;

					#endregion
				}

				partial class TimerTypeCountdown : ITimerTypeCountdown, Pro.Entity.Properties.IInternalEntity
				{
				    private readonly ValuesFactory _valuesFactory;
				    private readonly IEntityScheduler _scheduler;
				    private LoroMap _map;
				    public DoubleObservableProperty Duration_;
				    private CompositeDisposable _linkedDisposables;
				    public IObservable<System.Reactive.Unit> WhenChangeHappens { get; }
				}

				public partial interface ITimerTypeCountdown : IEntity
				{
				    IObservableProperty<double> Duration { get; }
				}
				internal sealed partial class TimerTypeCountdownToTime : IDisposable{
					#region loro

					/// <summary>
					/// The map that holds the target time of day and its period.
					/// </summary>
					public LoroMap LoroMap
					{ 
						get => _map;
					}

					/// <summary>
					/// The field is set first, then both properties are rebound to the new map.
					/// </summary>
					public void UpdateMap(LoroMap value)
					{
						_map = value;
						TimeOfDay_.UpdateMap(_map);
						Period_.UpdateMap(_map);
					}

					public void UpdateMapOnInternalMapUpdate(LoroMap value)
					{
						_map = value;
						TimeOfDay_.UpdateMapOnInternalMapUpdate(_map);
						Period_.UpdateMapOnInternalMapUpdate(_map);
					}
					#endregion

					#region Constructors

					/// <summary>
					/// Initializes a new instance of <see cref="TimerTypeCountdownToTime"/> with the default initial values.
					/// </summary>
					/// <param name="valuesFactory"><see cref="ValuesFactory"/> used to create value types.</param>
				    public TimerTypeCountdownToTime(ValuesFactory valuesFactory,IEntityScheduler scheduler):this(valuesFactory,scheduler,new LoroMap())
				    {
				    }

					/// <summary>
					/// Initializes a new instance of <see cref="TimerTypeCountdownToTime"/> with values from <paramref name="values"/>.
					/// </summary>
					/// <param name="valuesFactory"><see cref="ValuesFactory"/> used to create value types.</param>
					/// <param name="values">Values to use as initial values.</param>
					public TimerTypeCountdownToTime(ValuesFactory valuesFactory,IEntityScheduler scheduler, LoroMap values, IParent? parent = null)
					{
						_valuesFactory = valuesFactory;
						_scheduler = scheduler;
						_map = values;
						// "time_of_day" and "period" are stored separately. The meaning of the
						// time depends on the TimePeriod in "period".
						TimeOfDay_ = new DoubleObservableProperty("time_of_day", LoroMap,_scheduler, _valuesFactory.ErrorReporter, parent);
						Period_ = new EnumObservableProperty<ITimer.Types.IConfiguration.Types.ITimerTypeCountdownToTime.Types.TimePeriod>("period", LoroMap,_scheduler, _valuesFactory.ErrorReporter, parent);
						_linkedDisposables = new CompositeDisposable();
						// A change to either the time or the period produces one notification.
						WhenChangeHappens = Observable.Merge(TimeOfDay_.WhenChangeHappens, Period_.WhenChangeHappens);
					}
					#endregion

					#region initializers

					/// <summary>
					/// Connects this value to a parent container.
					/// </summary>
					/// <param name="parent">The new parent to connect.</param>
					public void Connect(IParent parent)
					{
						TimeOfDay_.Connect(parent);
						Period_.Connect(parent);
					}
					#endregion

					#region change subscription

					public void Dispose()
					{
						// Linked disposables go first and the map goes last, after both properties
						// have let go of it.
						_linkedDisposables.Dispose();
						TimeOfDay_.Dispose();
						Period_.Dispose();
						LoroMap.Dispose();
					}

					/// <summary>
					/// Applies a change request. 
					/// </summary>
					/// <param name="path">Path to apply change on, relative to this instance</param>
					/// <param name="diff">Change to apply.</param>
					public void OnDiff(ReadOnlySpan<PathItem> path, Diff diff)
					{
						// Both properties receive the same path and diff.
						TimeOfDay_.OnDiff(path, diff);
						Period_.OnDiff(path, diff);
					}

					/// <summary>
					/// Registers an <see cref="IDisposable"/> that is disposed when the linked disposables are released. 
					/// </summary>
					/// <param name="disposable">A disposable.</param>
					public void RegisterLinkedDisposable(IDisposable disposable)
					{
						_linkedDisposables.Add(disposable);
					}

					public void ReleaseLinkedDisposables()
					{
						_linkedDisposables.Dispose();
					}
					#endregion

					#region properties

					/// <summary>
					/// The time of day to count down to.
					/// </summary>
					public IObservableProperty<double> TimeOfDay => TimeOfDay_;

					public IObservableProperty<ITimer.Types.IConfiguration.Types.ITimerTypeCountdownToTime.Types.TimePeriod> Period => Period_;

					#endregion
				}

				partial class TimerTypeCountdownToTime : ITimerTypeCountdownToTime, Pro.Entity.Properties.IInternalEntity
				{
				    private readonly ValuesFactory _valuesFactory;
				    private readonly IEntityScheduler _scheduler;
				    private LoroMap _map;
				    public DoubleObservableProperty TimeOfDay_;
				    public EnumObservableProperty<ITimer.Types.IConfiguration.Types.ITimerTypeCountdownToTime.Types.TimePeriod> Period_;
				    private CompositeDisposable _linkedDisposables;
				    public IObservable<System.Reactive.Unit> WhenChangeHappens { get; }
				}

				public partial interface ITimerTypeCountdownToTime : IEntity
				{
				    IObservableProperty<double> TimeOfDay { get; }
				    IObservableProperty<ITimer.Types.IConfiguration.Types.ITimerTypeCountdownToTime.Types.TimePeriod> Period { get; }
				}
				internal sealed partial class TimerTypeElapsedTime : IDisposable{
					#region loro

					/// <summary>
					/// The map that holds the start time, the end time and whether an end time
					/// applies.
					/// </summary>
					public LoroMap LoroMap
					{ 
						get => _map;
					}

					/// <summary>
					/// The field is set first, then the three properties are rebound in the order
					/// they were declared.
					/// </summary>
					public void UpdateMap(LoroMap value)
					{
						_map = value;
						StartTime_.UpdateMap(_map);
						EndTime_.UpdateMap(_map);
						HasEndTime_.UpdateMap(_map);
					}

					public void UpdateMapOnInternalMapUpdate(LoroMap value)
					{
						_map = value;
						StartTime_.UpdateMapOnInternalMapUpdate(_map);
						EndTime_.UpdateMapOnInternalMapUpdate(_map);
						HasEndTime_.UpdateMapOnInternalMapUpdate(_map);
					}
					#endregion

					#region Constructors

					/// <summary>
					/// Initializes a new instance of <see cref="TimerTypeElapsedTime"/> with the default initial values.
					/// </summary>
					/// <param name="valuesFactory"><see cref="ValuesFactory"/> used to create value types.</param>
				    public TimerTypeElapsedTime(ValuesFactory valuesFactory,IEntityScheduler scheduler):this(valuesFactory,scheduler,new LoroMap())
				    {
				    }

					/// <summary>
					/// Initializes a new instance of <see cref="TimerTypeElapsedTime"/> with values from <paramref name="values"/>.
					/// </summary>
					/// <param name="valuesFactory"><see cref="ValuesFactory"/> used to create value types.</param>
					/// <param name="values">Values to use as initial values.</param>
					public TimerTypeElapsedTime(ValuesFactory valuesFactory,IEntityScheduler scheduler, LoroMap values, IParent? parent = null)
					{
						_valuesFactory = valuesFactory;
						_scheduler = scheduler;
						_map = values;
						// "end_time" is stored independently of "has_end_time". The flag, not the
						// presence of a value, records whether an end time is in use.
						StartTime_ = new DoubleObservableProperty("start_time", LoroMap,_scheduler, _valuesFactory.ErrorReporter, parent);
						EndTime_ = new DoubleObservableProperty("end_time", LoroMap,_scheduler, _valuesFactory.ErrorReporter, parent);
						HasEndTime_ = new BoolObservableProperty("has_end_time", LoroMap,_scheduler, _valuesFactory.ErrorReporter, parent);
						_linkedDisposables = new CompositeDisposable();
						// A change to any of the three properties produces one notification.
						WhenChangeHappens = Observable.Merge([StartTime_.WhenChangeHappens, EndTime_.WhenChangeHappens, HasEndTime_.WhenChangeHappens]);
					}
					#endregion

					#region initializers

					/// <summary>
					/// Connects this value to a parent container.
					/// </summary>
					/// <param name="parent">The new parent to connect.</param>
					public void Connect(IParent parent)
					{
						StartTime_.Connect(parent);
						EndTime_.Connect(parent);
						HasEndTime_.Connect(parent);
					}
					#endregion

					#region change subscription

					public void Dispose()
					{
						// Linked disposables first, then the properties, then the map.
						_linkedDisposables.Dispose();
						StartTime_.Dispose();
						EndTime_.Dispose();
						HasEndTime_.Dispose();
						LoroMap.Dispose();
					}

					/// <summary>
					/// Applies a change request. 
					/// </summary>
					/// <param name="path">Path to apply change on, relative to this instance</param>
					/// <param name="diff">Change to apply.</param>
					public void OnDiff(ReadOnlySpan<PathItem> path, Diff diff)
					{
						// Each of the three properties receives the same path and diff.
						StartTime_.OnDiff(path, diff);
						EndTime_.OnDiff(path, diff);
						HasEndTime_.OnDiff(path, diff);
					}

					/// <summary>
					/// Registers an <see cref="IDisposable"/> that is disposed when the linked disposables are released. 
					/// </summary>
					/// <param name="disposable">A disposable.</param>
					public void RegisterLinkedDisposable(IDisposable disposable)
					{
						_linkedDisposables.Add(disposable);
					}

					public void ReleaseLinkedDisposables()
					{
						_linkedDisposables.Dispose();
					}
					#endregion

					#region properties

					public IObservableProperty<double> StartTime => StartTime_;

					public IObservableProperty<double> EndTime => EndTime_;

					public IObservableProperty<bool> HasEndTime => HasEndTime_;

					#endregion
				}

				partial class TimerTypeElapsedTime : ITimerTypeElapsedTime, Pro.Entity.Properties.IInternalEntity
				{
				    private readonly ValuesFactory _valuesFactory;
				    private readonly IEntityScheduler _scheduler;
				    private LoroMap _map;
				    public DoubleObservableProperty StartTime_;
				    public DoubleObservableProperty EndTime_;
				    public BoolObservableProperty HasEndTime_;
				    private CompositeDisposable _linkedDisposables;
				    public IObservable<System.Reactive.Unit> WhenChangeHappens { get; }
				}

				public partial interface ITimerTypeElapsedTime : IEntity
				{
				    IObservableProperty<double> StartTime { get; }
				    IObservableProperty<double> EndTime { get; }
				    IObservableProperty<bool> HasEndTime { get; }
				}
				internal partial class TimerTypeFactory{

					/// <summary>
					/// Creates a new instance of <see cref="TimerTypeFactory"/>.
					/// </summary>
					/// <param name="valuesFactory">An instance of <see cref="ValuesFactory"/>.</param>
					public TimerTypeFactory(ValuesFactory valuesFactory,IEntityScheduler scheduler)
					{
						// The factory only keeps these two values. Every variant it creates shares
						// them.
						_valuesFactory = valuesFactory;
						_scheduler = scheduler;
					}

					/// <summary>
					/// Creates <see cref="ITimer.Types.IConfiguration.Types.ITimerType"/> values.
					/// </summary>
					/// <param name="map">The <see cref="LoroMap"/> to create the value from.</param>
					/// <returns>A <see cref="ITimer.Types.IConfiguration.Types.ITimerType"/> value.</returns>
					public ITimer.Types.IConfiguration.Types.ITimerType CreateInstance(LoroMap map, IParent parent = null) => map.Get("__tag").ToStringValue() switch
					{
						"countdown"=>new ITimer.Types.IConfiguration.Types.ITimerType.Countdown(_valuesFactory, _scheduler, map, parent),
						"countdown__1"=>new ITimer.Types.IConfiguration.Types.ITimerType.Countdown(_valuesFactory, _scheduler, map, parent),
						"countdown_to_time"=>new ITimer.Types.IConfiguration.Types.ITimerType.CountdownToTime(_valuesFactory, _scheduler, map, parent),
						"countdown_to_time__2"=>new ITimer.Types.IConfiguration.Types.ITimerType.CountdownToTime(_valuesFactory, _scheduler, map, parent),
						"elapsed_time"=>new ITimer.Types.IConfiguration.Types.ITimerType.ElapsedTime(_valuesFactory, _scheduler, map, parent),
						"elapsed_time__3"=>new ITimer.Types.IConfiguration.Types.ITimerType.ElapsedTime(_valuesFactory, _scheduler, map, parent),
						_=> null
					};

					/// <summary>
					/// This must stay the same key that CreateInstance reads and that CreateDefault
					/// and each variant's InitializeMap write.
					/// </summary>
					public string SelectionKey => "__tag";

					/// <summary>
					/// Creates a countdown instance as the default type.
					/// </summary>
					/// <param name="map">The <see cref="LoroMap"/> to use</param>
					/// <param name="preCommitHook">An action invoked before changes are committed</param>
					/// <param name="parent">The parent <see cref="IParent"/> of the returned value.</param>
					/// <param name="updatedPreCommitHook">An updated action that is to be invoked if changes are to be applied, that appends to the one passed in.</param>
					public ITimer.Types.IConfiguration.Types.ITimerType CreateDefault(LoroMap map, Action? preCommitHook, IParent parent,out Action updatedPreCommitHook)
					{
						// Writing the tag is deferred into the returned hook, so the map is not
						// tagged until the caller runs it. The hook passed in runs first and the
						// tag is written after it. Without the tag, CreateInstance would later
						// return null for this map.
						updatedPreCommitHook = () =>
						{
							preCommitHook?.Invoke();
							map.Insert("__tag","countdown".ToLoroValueLike());
						};
						// The Countdown is created before the map holds its tag. It relies on the
						// caller running updatedPreCommitHook for the choice to be stored.
						return new ITimer.Types.IConfiguration.Types.ITimerType.Countdown(_valuesFactory, _scheduler, map, parent);
					}
				}

				partial class TimerTypeFactory : Pro.Entity.Factory.IUnionValueFactory<ITimer.Types.IConfiguration.Types.ITimerType>
				{
				    private readonly ValuesFactory _valuesFactory;
				    private readonly IEntityScheduler _scheduler;
				}
				public partial interface ITimerTypeCountdownToTime:IDisposable{
					public partial class Types{
					}
				}
				public partial interface ITimerType:IDisposable{
					internal partial class Countdown : IDisposable{
						#region loro

						/// <summary>
						/// The map that holds this union case. It carries the "__tag" entry and the
						/// "countdown" entry.
						/// </summary>
						public LoroMap LoroMap
						{ 
							get => _map;
						}

						/// <summary>
						/// The field is set before the inner property is rebound.
						/// </summary>
						public void UpdateMap(LoroMap value)
						{
							_map = value;
							_Countdown_.UpdateMap(_map);
						}

						public void UpdateMapOnInternalMapUpdate(LoroMap value)
						{
							_map = value;
							_Countdown_.UpdateMapOnInternalMapUpdate(_map);
						}
						#endregion

						#region Constructors

						/// <summary>
						/// A fresh map already carries the "countdown" tag, so the factory
						/// recognises it as a Countdown.
						/// </summary>
						private static LoroMap InitializeMap()
						{
							var map = new LoroMap();
							map.Insert("__tag","countdown".ToLoroValueLike());
							return map;
						}

						/// <summary>
						/// Initializes a new instance of <see cref="Countdown"/> tagged as a countdown.
						/// </summary>
						/// <param name="valuesFactory"><see cref="ValuesFactory"/> used to create value types.</param>
					    public Countdown(ValuesFactory valuesFactory,IEntityScheduler scheduler):this(valuesFactory,scheduler,InitializeMap())
					    {
					    }

						/// <summary>
						/// Initializes a new instance of <see cref="Countdown"/> with values from <paramref name="values"/>.
						/// </summary>
						/// <param name="valuesFactory"><see cref="ValuesFactory"/> used to create value types.</param>
						/// <param name="values">Values to use as initial values.</param>
						public Countdown(ValuesFactory valuesFactory,IEntityScheduler scheduler, LoroMap values, IParent? parent = null)
						{
							_valuesFactory = valuesFactory;
							_scheduler = scheduler;
							_map = values;
							// The payload is stored under "countdown", next to "__tag", in the
							// same map. The values factory is cast to the internal factory for the
							// payload type, so it must implement that interface.
							_Countdown_ = new ComplexObservableProperty<ITimer.Types.IConfiguration.Types.ITimerTypeCountdown>("countdown", LoroMap, (IInternalValueFactory<ITimer.Types.IConfiguration.Types.ITimerTypeCountdown>)_valuesFactory, _scheduler, _valuesFactory.ErrorReporter, parent);
						}
						#endregion

						#region initializers

						/// <summary>
						/// Connects this value to a parent container.
						/// </summary>
						/// <param name="parent">The new parent to connect.</param>
						public void Connect(IParent parent)
						{
							_Countdown_.Connect(parent);
						}
						#endregion

						#region change subscription

						public void Dispose()
						{
							// The inner property is disposed before the map it is bound to.
							_Countdown_.Dispose();
							LoroMap.Dispose();
						}

						/// <summary>
						/// Applies a change request. 
						/// </summary>
						/// <param name="path">Path to apply change on, relative to this instance</param>
						/// <param name="diff">Change to apply.</param>
						public void OnDiff(ReadOnlySpan<PathItem> path, Diff diff)
						{
							_Countdown_.OnDiff(path, diff);
						}

						/// <summary>
						/// This releases what is linked to the current payload, through the inner
						/// property.
						/// </summary>
						public void ReleaseLinkedDisposables()
						{
							_Countdown_.ReleaseLinkedDisposables();
						}

						/// <summary>
						/// Registers an <see cref="IDisposable"/> on the current countdown value. 
						/// </summary>
						/// <param name="disposable">A disposable.</param>
						public void RegisterLinkedDisposable(IDisposable disposable)
						{
							// The disposable is attached to whatever payload is current now. A
							// payload set later does not carry it.
							_Countdown_.Value.RegisterLinkedDisposable(disposable);
						}
						#endregion

						#region properties

						/// <summary>
						/// Forwards the inner property's notifications, so swapping the payload or
						/// editing it both show up here.
						/// </summary>
						public IObservable<Unit> WhenChangeHappens => _Countdown_.WhenChangeHappens;

						public IObservable<ITimer.Types.IConfiguration.Types.ITimerTypeCountdown> WhenValueChanges => _Countdown_.WhenValueChanges;

						public ITimer.Types.IConfiguration.Types.ITimerTypeCountdown Value => _Countdown_.Value;

						/// <summary>
						/// Sets 'countdown'
						/// </summary>
						/// <param name="value">The new value to set.</param>
						public void Set(ITimer.Types.IConfiguration.Types.ITimerTypeCountdown value)
						{
							// Replaces the payload stored under "countdown". The tag is left
							// unchanged.
							_Countdown_.Set(value);
						}

						#endregion
					}

					partial class Countdown : ICountdown, ITimerType, Pro.Entity.Properties.IInternalEntity
					{
					    private readonly ValuesFactory _valuesFactory;
					    private readonly IEntityScheduler _scheduler;
					    private LoroMap _map;
					    public ComplexObservableProperty<ITimer.Types.IConfiguration.Types.ITimerTypeCountdown> _Countdown_;
					}

					public partial interface ICountdown : IEntity, ITimerType, Pro.Entity.Properties.IObservableProperty<ITimer.Types.IConfiguration.Types.ITimerTypeCountdown>
					{
					    IObservable<ITimer.Types.IConfiguration.Types.ITimerTypeCountdown> WhenValueChanges { get; }
					    ITimer.Types.IConfiguration.Types.ITimerTypeCountdown Value { get; }
					    void Set(ITimer.Types.IConfiguration.Types.ITimerTypeCountdown value);
					}
					internal partial class CountdownToTime : IDisposable{
						#region loro

						/// <summary>
						/// The map that holds this union case, with its "__tag" entry and its
						/// "countdown_to_time" entry.
						/// </summary>
						public LoroMap LoroMap
						{ 
							get => _map;
						}

						/// <summary>
						/// The field is set before the inner property is rebound.
						/// </summary>
						public void UpdateMap(LoroMap value)
						{
							_map = value;
							_CountdownToTime_.UpdateMap(_map);
						}

						public void UpdateMapOnInternalMapUpdate(LoroMap value)
						{
							_map = value;
							_CountdownToTime_.UpdateMapOnInternalMapUpdate(_map);
						}
						#endregion

						#region Constructors

						/// <summary>
						/// A fresh map already carries the "countdown_to_time" tag, so the factory
						/// builds a CountdownToTime from it.
						/// </summary>
						private static LoroMap InitializeMap()
						{
							var map = new LoroMap();
							map.Insert("__tag","countdown_to_time".ToLoroValueLike());
							return map;
						}

						/// <summary>
						/// Initializes a new instance of <see cref="CountdownToTime"/> tagged as a countdown to a time.
						/// </summary>
						/// <param name="valuesFactory"><see cref="ValuesFactory"/> used to create value types.</param>
					    public CountdownToTime(ValuesFactory valuesFactory,IEntityScheduler scheduler):this(valuesFactory,scheduler,InitializeMap())
					    {
					    }

						/// <summary>
						/// Initializes a new instance of <see cref="CountdownToTime"/> with values from <paramref name="values"/>.
						/// </summary>
						/// <param name="valuesFactory"><see cref="ValuesFactory"/> used to create value types.</param>
						/// <param name="values">Values to use as initial values.</param>
						public CountdownToTime(ValuesFactory valuesFactory,IEntityScheduler scheduler, LoroMap values, IParent? parent = null)
						{
							_valuesFactory = valuesFactory;
							_scheduler = scheduler;
							_map = values;
							// The payload is stored under "countdown_to_time". The values factory
							// must implement the internal factory for this payload type, or the
							// cast throws.
							_CountdownToTime_ = new ComplexObservableProperty<ITimer.Types.IConfiguration.Types.ITimerTypeCountdownToTime>("countdown_to_time", LoroMap, (IInternalValueFactory<ITimer.Types.IConfiguration.Types.ITimerTypeCountdownToTime>)_valuesFactory, _scheduler, _valuesFactory.ErrorReporter, parent);
						}
						#endregion

						#region initializers

						/// <summary>
						/// Connects this value to a parent container.
						/// </summary>
						/// <param name="parent">The new parent to connect.</param>
						public void Connect(IParent parent)
						{
							_CountdownToTime_.Connect(parent);
						}
						#endregion

						#region change subscription

						public void Dispose()
						{
							// The inner property is disposed before its map.
							_CountdownToTime_.Dispose();
							LoroMap.Dispose();
						}

						/// <summary>
						/// Applies a change request. 
						/// </summary>
						/// <param name="path">Path to apply change on, relative to this instance</param>
						/// <param name="diff">Change to apply.</param>
						public void OnDiff(ReadOnlySpan<PathItem> path, Diff diff)
						{
							_CountdownToTime_.OnDiff(path, diff);
						}

						/// <summary>
						/// This releases what is linked to the current payload.
						/// </summary>
						public void ReleaseLinkedDisposables()
						{
							_CountdownToTime_.ReleaseLinkedDisposables();
						}

						/// <summary>
						/// Registers an <see cref="IDisposable"/> on the current countdown-to-time value. 
						/// </summary>
						/// <param name="disposable">A disposable.</param>
						public void RegisterLinkedDisposable(IDisposable disposable)
						{
							// Attached to the payload that is current now. A later Set does not
							// move it.
							_CountdownToTime_.Value.RegisterLinkedDisposable(disposable);
						}
						#endregion

						#region properties

						public IObservable<Unit> WhenChangeHappens => _CountdownToTime_.WhenChangeHappens;

						public IObservable<ITimer.Types.IConfiguration.Types.ITimerTypeCountdownToTime> WhenValueChanges => _CountdownToTime_.WhenValueChanges;

						public ITimer.Types.IConfiguration.Types.ITimerTypeCountdownToTime Value => _CountdownToTime_.Value;

						/// <summary>
						/// Sets 'countdown_to_time'
						/// </summary>
						/// <param name="value">The new value to set.</param>
						public void Set(ITimer.Types.IConfiguration.Types.ITimerTypeCountdownToTime value)
						{
							// Replaces the payload only. The "__tag" entry is left as it is.
							_CountdownToTime_.Set(value);
						}

						#endregion
					}

					partial class CountdownToTime : ICountdownToTime, ITimerType, Pro.Entity.Properties.IInternalEntity
					{
					    private readonly ValuesFactory _valuesFactory;
					    private readonly IEntityScheduler _scheduler;
					    private LoroMap _map;
					    public ComplexObservableProperty<ITimer.Types.IConfiguration.Types.ITimerTypeCountdownToTime> _CountdownToTime_;
					}

					public partial interface ICountdownToTime : IEntity, ITimerType, Pro.Entity.Properties.IObservableProperty<ITimer.Types.IConfiguration.Types.ITimerTypeCountdownToTime>
					{
					    IObservable<ITimer.Types.IConfiguration.Types.ITimerTypeCountdownToTime> WhenValueChanges { get; }
					    ITimer.Types.IConfiguration.Types.ITimerTypeCountdownToTime Value { get; }
					    void Set(ITimer.Types.IConfiguration.Types.ITimerTypeCountdownToTime value);
					}
					internal partial class ElapsedTime : IDisposable{
						#region loro

						/// <summary>
						/// The map that holds this union case, with its "__tag" entry and its
						/// "elapsed_time" entry.
						/// </summary>
						public LoroMap LoroMap
						{ 
							get => _map;
						}

						/// <summary>
						/// The field is set before the inner property is rebound.
						/// </summary>
						public void UpdateMap(LoroMap value)
						{
							_map = value;
							_ElapsedTime_.UpdateMap(_map);
						}

						public void UpdateMapOnInternalMapUpdate(LoroMap value)
						{
							_map = value;
							_ElapsedTime_.UpdateMapOnInternalMapUpdate(_map);
						}
						#endregion

						#region Constructors

						/// <summary>
						/// A fresh map already carries the "elapsed_time" tag, so the factory
						/// builds an ElapsedTime from it.
						/// </summary>
						private static LoroMap InitializeMap()
						{
							var map = new LoroMap();
							map.Insert("__tag","elapsed_time".ToLoroValueLike());
							return map;
						}

						/// <summary>
						/// Initializes a new instance of <see cref="ElapsedTime"/> tagged as elapsed time.
						/// </summary>
						/// <param name="valuesFactory"><see cref="ValuesFactory"/> used to create value types.</param>
					    public ElapsedTime(ValuesFactory valuesFactory,IEntityScheduler scheduler):this(valuesFactory,scheduler,InitializeMap())
					    {
					    }

						/// <summary>
						/// Initializes a new instance of <see cref="ElapsedTime"/> with values from <paramref name="values"/>.
						/// </summary>
						/// <param name="valuesFactory"><see cref="ValuesFactory"/> used to create value types.</param>
						/// <param name="values">Values to use as initial values.</param>
						public ElapsedTime(ValuesFactory valuesFactory,IEntityScheduler scheduler, LoroMap values, IParent? parent = null)
						{
							_valuesFactory = valuesFactory;
							_scheduler = scheduler;
							_map = values;
							// The payload is stored under "elapsed_time". The values factory must
							// implement the internal factory for this payload type.
							_ElapsedTime_ = new ComplexObservableProperty<ITimer.Types.IConfiguration.Types.ITimerTypeElapsedTime>("elapsed_time", LoroMap, (IInternalValueFactory<ITimer.Types.IConfiguration.Types.ITimerTypeElapsedTime>)_valuesFactory, _scheduler, _valuesFactory.ErrorReporter, parent);
						}
						#endregion

						#region initializers

						/// <summary>
						/// Connects this value to a parent container.
						/// </summary>
						/// <param name="parent">The new parent to connect.</param>
						public void Connect(IParent parent)
						{
							_ElapsedTime_.Connect(parent);
						}
						#endregion

						#region change subscription

						public void Dispose()
						{
							// The inner property is disposed before its map.
							_ElapsedTime_.Dispose();
							LoroMap.Dispose();
						}

						/// <summary>
						/// Applies a change request. 
						/// </summary>
						/// <param name="path">Path to apply change on, relative to this instance</param>
						/// <param name="diff">Change to apply.</param>
						public void OnDiff(ReadOnlySpan<PathItem> path, Diff diff)
						{
							_ElapsedTime_.OnDiff(path, diff);
						}

						/// <summary>
						/// This releases what is linked to the current payload.
						/// </summary>
						public void ReleaseLinkedDisposables()
						{
							_ElapsedTime_.ReleaseLinkedDisposables();
						}

						/// <summary>
						/// Registers an <see cref="IDisposable"/> on the current elapsed-time value. 
						/// </summary>
						/// <param name="disposable">A disposable.</param>
						public void RegisterLinkedDisposable(IDisposable disposable)
						{
							// Attached to the current payload only. A payload set afterwards
							// starts without it.
							_ElapsedTime_.Value.RegisterLinkedDisposable(disposable);
						}
						#endregion

						#region properties

						public IObservable<Unit> WhenChangeHappens => _ElapsedTime_.WhenChangeHappens;

						public IObservable<ITimer.Types.IConfiguration.Types.ITimerTypeElapsedTime> WhenValueChanges => _ElapsedTime_.WhenValueChanges;

						public ITimer.Types.IConfiguration.Types.ITimerTypeElapsedTime Value => _ElapsedTime_.Value;

						/// <summary>
						/// Sets 'elapsed_time'
						/// </summary>
						/// <param name="value">The new value to set.</param>
						public void Set(ITimer.Types.IConfiguration.Types.ITimerTypeElapsedTime value)
						{
							// Replaces the payload under "elapsed_time". The tag stays the same.
							_ElapsedTime_.Set(value);
						}

						#endregion
					}

					partial class ElapsedTime : IElapsedTime, ITimerType, Pro.Entity.Properties.IInternalEntity
					{
					    private readonly ValuesFactory _valuesFactory;
					    private readonly IEntityScheduler _scheduler;
					    private LoroMap _map;
					    public ComplexObservableProperty<ITimer.Types.IConfiguration.Types.ITimerTypeElapsedTime> _ElapsedTime_;
					}

					public partial interface IElapsedTime : IEntity, ITimerType, Pro.Entity.Properties.IObservableProperty<ITimer.Types.IConfiguration.Types.ITimerTypeElapsedTime>
					{
					    IObservable<ITimer.Types.IConfiguration.Types.ITimerTypeElapsedTime> WhenValueChanges { get; }
					    ITimer.Types.IConfiguration.Types.ITimerTypeElapsedTime Value { get; }
					    void Set(ITimer.Types.IConfiguration.Types.ITimerTypeElapsedTime value);
					}
				}
			}
		}

		public partial interface IFormat:IDisposable{
			public partial class Types{
			}
		}
	}

}
