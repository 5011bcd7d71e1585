/*
 * Holds a key equivalent string and a list of modifier flags as two observable properties that
 * share one Loro map, under the keys key_equivalent and key_equivalent_modifier_flags.
 * Construction builds both properties against the map and merges their change streams. Map
 * updates, parent connection and diffs each fan out to both properties. Dispose releases linked
 * disposables, both properties and finally the map. The interface exposes the flags as an
 * immutable array of the ModifierFlags enum.
 */
using System;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using Pro.Entity.Properties;
using Pro.Loro;

namespace Pro.Entity;

public partial interface IKeyMapping
{
    public partial class Types
    {
        public partial interface IComputerKeyboard : IDisposable
        {
            public partial class Types
            {
            }
        }

        internal sealed partial class ComputerKeyboard : IDisposable
        {
            public void Dispose()
            {
                // Order matters: linked disposables first, then the two properties, then the map
                // they were created on.
                _linkedDisposables.Dispose();
                KeyEquivalent_.Dispose();
                KeyEquivalentModifierFlags_.Dispose();
                LoroMap.Dispose();
            }
        }

        internal sealed partial class ComputerKeyboard
        {
            public LoroMap LoroMap => _map;

            /// <summary>
            /// Both properties receive the new map, so neither stays on the map just replaced.
            /// </summary>
            public void UpdateMap(LoroMap value)
            {
                _map = value;
                KeyEquivalent_.UpdateMap(_map);
                KeyEquivalentModifierFlags_.UpdateMap(_map);
            }

            /// <summary>
            /// Mirrors UpdateMap but forwards to each property's UpdateMapOnInternalMapUpdate
            /// variant.
            /// </summary>
            public void UpdateMapOnInternalMapUpdate(LoroMap value)
            {
                _map = value;
                KeyEquivalent_.UpdateMapOnInternalMapUpdate(_map);
                KeyEquivalentModifierFlags_.UpdateMapOnInternalMapUpdate(_map);
            }
        }

        internal sealed partial class ComputerKeyboard
        {
            /// <summary>
            /// Chains to the full constructor with an empty Loro map and no parent.
            /// </summary>
            public ComputerKeyboard(ValuesFactory valuesFactory, IEntityScheduler scheduler)
                : this(valuesFactory, scheduler, new LoroMap())
            {
            }

            public ComputerKeyboard(ValuesFactory valuesFactory, IEntityScheduler scheduler, LoroMap values, IParent? parent = null)
            {
                _valuesFactory = valuesFactory;
                _scheduler = scheduler;
                // Set before the properties below, because LoroMap returns _map and both
                // properties are created on it.
                _map = values;

                KeyEquivalent_ = new StringObservableProperty("key_equivalent", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
                KeyEquivalentModifierFlags_ = new EnumArrayObservableProperty<IKeyMapping.Types.IComputerKeyboard.Types.ModifierFlags>("key_equivalent_modifier_flags", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);

                _linkedDisposables = [];
                // A change on either property produces one Unit on the merged stream.
                WhenChangeHappens = Observable.Merge(
                    KeyEquivalent_.WhenChangeHappens,
                    KeyEquivalentModifierFlags_.WhenChangeHappens
                );
            }

            public void Connect(IParent parent)
            {
                KeyEquivalent_.Connect(parent);
                KeyEquivalentModifierFlags_.Connect(parent);
            }

            /// <summary>
            /// Both properties see the same path and diff. Nothing is filtered here.
            /// </summary>
            public void OnDiff(ReadOnlySpan<PathItem> path, Diff diff)
            {
                KeyEquivalent_.OnDiff(path, diff);
                KeyEquivalentModifierFlags_.OnDiff(path, diff);
            }

            /// <summary>
            /// Lets outside subscriptions share this entity's lifetime. They are released by
            /// Dispose or ReleaseLinkedDisposables.
            /// </summary>
            public void RegisterLinkedDisposable(IDisposable disposable)
            {
                _linkedDisposables.Add(disposable);
            }

            public void ReleaseLinkedDisposables()
            {
                // After this call the CompositeDisposable stays disposed, so later registrations
                // are disposed immediately on Add.
                _linkedDisposables.Dispose();
            }
        }

        partial class ComputerKeyboard : IComputerKeyboard, Pro.Entity.Properties.IInternalEntity
        {
            private readonly ValuesFactory _valuesFactory;
            private readonly IEntityScheduler _scheduler;
            private LoroMap _map;
            public StringObservableProperty KeyEquivalent_;
            public EnumArrayObservableProperty<IKeyMapping.Types.IComputerKeyboard.Types.ModifierFlags> KeyEquivalentModifierFlags_;
            private System.Reactive.Disposables.CompositeDisposable _linkedDisposables = new();
            public IObservable<System.Reactive.Unit> WhenChangeHappens { get; }
        }

        public partial interface IComputerKeyboard : IEntity
        {
            IObservableProperty<string> KeyEquivalent { get; }
            IObservableProperty<System.Collections.Immutable.ImmutableArray<IKeyMapping.Types.IComputerKeyboard.Types.ModifierFlags>> KeyEquivalentModifierFlags { get; }
        }

        internal sealed partial class ComputerKeyboard
        {
            public IObservableProperty<string> KeyEquivalent => KeyEquivalent_;

            /// <summary>
            /// Exposes the same enum array property object stored in KeyEquivalentModifierFlags_.
            /// </summary>
            public IObservableProperty<System.Collections.Immutable.ImmutableArray<IKeyMapping.Types.IComputerKeyboard.Types.ModifierFlags>> KeyEquivalentModifierFlags => KeyEquivalentModifierFlags_;
        }
    }
}
