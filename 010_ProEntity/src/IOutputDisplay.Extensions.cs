/*
 * Models the hardware options of an output display as a tagged union stored in Loro maps.
 * HardwareOptionsFactory reads the "__tag" key to pick a variant, and the only variant is a
 * Blackmagic wrapper. That wrapper holds one complex property under "blackmagic", which carries
 * the inner Blackmagic entity. The inner entity exposes enabled, key mode and blend value
 * properties backed by keys of its own map. Map swaps, diffs, Connect and Dispose calls pass from
 * each entity down to its child properties.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Pro.Entity.Extensions;
using Pro.Entity.Properties;
using Pro.Loro;

namespace Pro.Entity;

public partial interface IOutputDisplay : IDisposable
{
	public partial class Types
	{

		internal partial class HardwareOptionsFactory
		{
			public HardwareOptionsFactory(ValuesFactory valuesFactory, IEntityScheduler scheduler)
			{
				_valuesFactory = valuesFactory;
				_scheduler = scheduler;
			}

			public IHardwareOptions? CreateInstance([DisallowNull] LoroMap map, IParent parent = null!)
			{
				// Both "blackmagic" and "blackmagic__11" give the same variant, so a map tagged
				// "blackmagic__11" still yields a Blackmagic wrapper. Any other tag, or a missing
				// one, returns null instead of throwing.
				return map.Get("__tag").ToStringValue() switch
				{
					"blackmagic" => new IHardwareOptions.Blackmagic(_valuesFactory, _scheduler, map, parent),
					"blackmagic__11" => new IHardwareOptions.Blackmagic(_valuesFactory, _scheduler, map, parent),
					_ => null,
				};
			}

			/// <summary>
			/// This must match the key that CreateInstance reads and that CreateDefault writes, or
			/// maps made by default would not be recognized later.
			/// </summary>
			public string SelectionKey => "__tag";

			public IHardwareOptions CreateDefault([DisallowNull] LoroMap map, Action? preCommitHook, IParent? parent, out Action updatedPreCommitHook)
			{
				// The tag is not written here. The returned hook first runs the caller's hook and
				// then inserts "blackmagic", so the caller must invoke updatedPreCommitHook before
				// committing, or the map stays untagged.
				updatedPreCommitHook = () =>
				{
					preCommitHook?.Invoke();
					map.Insert("__tag", "blackmagic".ToLoroValueLike());
				};

				// Passing parent through with a null-forgiving operator means a null parent
				// reaches the properties unchanged.
				return new IHardwareOptions.Blackmagic(_valuesFactory, _scheduler, map, parent!);
			}
		}

		partial class HardwareOptionsFactory : Pro.Entity.Factory.IUnionValueFactory<IHardwareOptions>
		{
		    private readonly ValuesFactory _valuesFactory;
		    private readonly IEntityScheduler _scheduler;
		}
		internal sealed partial class Blackmagic : IDisposable
		{
			public LoroMap LoroMap => _map;

			/// <summary>
			/// Each property keeps its own reference to the map, so all three must be repointed
			/// with the container. Otherwise they would go on reading and writing the old map.
			/// </summary>
			public void UpdateMap(LoroMap value)
			{
				_map = value;
				Enabled_.UpdateMap(_map);
				KeyMode_.UpdateMap(_map);
				BlendValue_.UpdateMap(_map);
			}

			public void UpdateMapOnInternalMapUpdate(LoroMap value)
			{
				_map = value;
				Enabled_.UpdateMapOnInternalMapUpdate(_map);
				KeyMode_.UpdateMapOnInternalMapUpdate(_map);
				BlendValue_.UpdateMapOnInternalMapUpdate(_map);
			}

			public Blackmagic(ValuesFactory valuesFactory, IEntityScheduler scheduler)
				: this(valuesFactory, scheduler, new LoroMap(), null!) { }

			public Blackmagic(ValuesFactory valuesFactory, IEntityScheduler scheduler, LoroMap values, IParent parent = null!)
			{
				_valuesFactory = valuesFactory;
				_scheduler = scheduler;
				_map = values;

				// Each property is bound to one key of this map: "enabled", "key_mode" and
				// "blend_value".
				Enabled_ = new BoolObservableProperty("enabled", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
				KeyMode_ = new EnumObservableProperty<IBlackmagic.Types.KeyMode>("key_mode", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
				BlendValue_ = new DoubleObservableProperty("blend_value", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
				_linkedDisposables = [];
				// The merged stream emits whenever any one of the three properties reports a
				// change.
				WhenChangeHappens = System.Reactive.Linq.Observable.Merge([Enabled_.WhenChangeHappens, KeyMode_.WhenChangeHappens, BlendValue_.WhenChangeHappens]);
			}

			public void Connect(IParent parent)
			{
				Enabled_.Connect(parent);
				KeyMode_.Connect(parent);
				BlendValue_.Connect(parent);
			}

			/// <summary>
			/// Linked disposables go first, then the properties, and the map last. The map passed
			/// into the constructor is disposed here too, so the entity owns it.
			/// </summary>
			public void Dispose()
			{
				_linkedDisposables.Dispose();
				Enabled_.Dispose();
				KeyMode_.Dispose();
				BlendValue_.Dispose();
				LoroMap.Dispose();
			}

			/// <summary>
			/// Every property receives the same path and diff without filtering.
			/// </summary>
			public void OnDiff(ReadOnlySpan<PathItem> path, Diff diff)
			{
				Enabled_.OnDiff(path, diff);
				KeyMode_.OnDiff(path, diff);
				BlendValue_.OnDiff(path, diff);
			}

			public void RegisterLinkedDisposable(IDisposable disposable)
			{
				_linkedDisposables.Add(disposable);
			}

			/// <summary>
			/// This disposes the CompositeDisposable itself. Per Rx semantics, anything registered
			/// afterwards is disposed immediately instead of being kept.
			/// </summary>
			public void ReleaseLinkedDisposables()
			{
				_linkedDisposables.Dispose();
			}

			public IObservableProperty<bool> Enabled => Enabled_;
			public IObservableProperty<IBlackmagic.Types.KeyMode> KeyMode => KeyMode_;
			public IObservableProperty<double> BlendValue => BlendValue_;
		}

		partial class Blackmagic : IBlackmagic, Pro.Entity.Properties.IInternalEntity
		{
		    private readonly ValuesFactory _valuesFactory;
		    private readonly IEntityScheduler _scheduler;
		    private LoroMap _map;
		    public BoolObservableProperty Enabled_;
		    public EnumObservableProperty<IBlackmagic.Types.KeyMode> KeyMode_;
		    public DoubleObservableProperty BlendValue_;
		    private System.Reactive.Disposables.CompositeDisposable _linkedDisposables = new();
		    public IObservable<System.Reactive.Unit> WhenChangeHappens { get; }
		}

		public partial interface IBlackmagic : IEntity
		{
		    IObservableProperty<bool> Enabled { get; }
		    IObservableProperty<IBlackmagic.Types.KeyMode> KeyMode { get; }
		    IObservableProperty<double> BlendValue { get; }
		}

		public partial interface IBlackmagic : IDisposable
		{
			public partial class Types
			{
			}
		}

		public partial interface IHardwareOptions : IDisposable
		{
			internal partial class Blackmagic : IDisposable
			{
				public LoroMap LoroMap => _map;

				public void UpdateMap(LoroMap value)
				{
					_map = value;
					_Blackmagic_.UpdateMap(_map);
				}

				public void UpdateMapOnInternalMapUpdate(LoroMap value)
				{
					_map = value;
					_Blackmagic_.UpdateMapOnInternalMapUpdate(_map);
				}

				/// <summary>
				/// The tag is written up front, so a wrapper built with the short constructor is
				/// one that CreateInstance recognizes.
				/// </summary>
				private static LoroMap InitializeMap()
				{
					var map = new LoroMap();
					map.Insert("__tag", "blackmagic".ToLoroValueLike());

					return map;
				}

				public Blackmagic(ValuesFactory valuesFactory, IEntityScheduler scheduler)
					: this(valuesFactory, scheduler, InitializeMap(), null!) { }

				public Blackmagic(ValuesFactory valuesFactory, IEntityScheduler scheduler, LoroMap values, IParent parent = null!)
				{
					_valuesFactory = valuesFactory;
					_scheduler = scheduler;
					_map = values;

					// The inner entity is reached through this one property, bound to the
					// "blackmagic" key of the wrapper's map.
					_Blackmagic_ = new ComplexObservableProperty<global::Pro.Entity.IOutputDisplay.Types.IBlackmagic>("blackmagic", LoroMap, _valuesFactory, _scheduler, _valuesFactory.ErrorReporter, parent);
				}

				public void Connect(IParent parent)
				{
					_Blackmagic_.Connect(parent);
				}

				public void Dispose()
				{
					_Blackmagic_.Dispose();
					LoroMap.Dispose();
				}

				public void OnDiff(ReadOnlySpan<PathItem> path, Diff diff)
				{
					_Blackmagic_.OnDiff(path, diff);
				}

				public void ReleaseLinkedDisposables()
				{
					_Blackmagic_.ReleaseLinkedDisposables();
				}

				/// <summary>
				/// Registration goes to the current inner value, while ReleaseLinkedDisposables
				/// goes through the property itself.
				/// </summary>
				public void RegisterLinkedDisposable(IDisposable disposable)
				{
					_Blackmagic_.Value.RegisterLinkedDisposable(disposable);
				}

				/// <summary>
				/// These members make the wrapper act as an observable property of the inner entity
				/// by passing everything to _Blackmagic_.
				/// </summary>
				public IObservable<System.Reactive.Unit> WhenChangeHappens => _Blackmagic_.WhenChangeHappens;
				public IObservable<global::Pro.Entity.IOutputDisplay.Types.IBlackmagic> WhenValueChanges => _Blackmagic_.WhenValueChanges;

				public global::Pro.Entity.IOutputDisplay.Types.IBlackmagic Value => _Blackmagic_.Value;

				public void Set(global::Pro.Entity.IOutputDisplay.Types.IBlackmagic value) => _Blackmagic_.Set(value);

			}

			partial class Blackmagic : IBlackmagic, IHardwareOptions, Pro.Entity.Properties.IInternalEntity
			{
			    private readonly ValuesFactory _valuesFactory;
			    private readonly IEntityScheduler _scheduler;
			    private LoroMap _map;
			    public ComplexObservableProperty<global::Pro.Entity.IOutputDisplay.Types.IBlackmagic> _Blackmagic_;
			}

			public partial interface IBlackmagic : IEntity, IHardwareOptions, Pro.Entity.Properties.IObservableProperty<global::Pro.Entity.IOutputDisplay.Types.IBlackmagic>
			{
			    IObservable<global::Pro.Entity.IOutputDisplay.Types.IBlackmagic> WhenValueChanges { get; }
			    global::Pro.Entity.IOutputDisplay.Types.IBlackmagic Value { get; }
			    void Set(global::Pro.Entity.IOutputDisplay.Types.IBlackmagic value);
			}
		}
	}
}
