/*
 * CustomAttribute wraps one Loro map holding a range and an attribute value for text, exposed as
 * an observable property and a union property. The range is converted through IntRangeExtension's
 * deserialize and serialize functions, while AttributeFactory chooses the attribute's case. Map
 * swaps, connection, diffs and disposal are forwarded to both children, and their change streams
 * merge into WhenChangeHappens.
 */
using IProperties = Pro.Entity.Properties;
using ValueFactories = Pro.Entity.Factory;
using Collections = Pro.Entity.Collections;
using Pro.Entity.Properties;
using Pro.Loro;
using System.Reactive.Linq;
namespace Pro.Entity;
    public partial interface IGraphics
    {
    public partial class Types
    {
        public partial interface IText
        {
        public partial class Types
        {
        public partial interface IAttributes
        {
        public partial class Types
        {
            internal sealed partial class CustomAttribute : IDisposable
            {
                public LoroMap LoroMap => _map;
                /// <summary>
                /// Rebinds both children; skipping one would leave it on the old map.
                /// </summary>
                public void UpdateMap(LoroMap value) {
                    _map = value;
                    Range_.UpdateMap(_map);
                    Attribute_.UpdateMap(_map);
                }
                public void UpdateMapOnInternalMapUpdate(LoroMap value) {
                    _map = value;
                    Range_.UpdateMapOnInternalMapUpdate(_map);
                    Attribute_.UpdateMapOnInternalMapUpdate(_map);
                }

                /// <summary>
                /// Uses a fresh empty map and no parent.
                /// </summary>
                public CustomAttribute(ValuesFactory valuesFactory, IEntityScheduler scheduler)
                : this(valuesFactory, scheduler, new LoroMap())
                {}

                public CustomAttribute(ValuesFactory valuesFactory, IEntityScheduler scheduler, LoroMap values, IParent? parent = null)
                {
                    _valuesFactory = valuesFactory;
                    _scheduler = scheduler;

                    // Set before the children are built, because both read it through LoroMap.
                    _map = values;
                    // Range_ gets a pair of conversion functions rather than a factory, and it
                    // reads and writes the entry under "range".
                    Range_ = new("range", LoroMap, IntRangeExtension.Deserialize, IntRangeExtension.Serialize, _scheduler, _valuesFactory.ErrorReporter, parent);
                    // The key is "Attribute" with a capital A, unlike the lower-case "range", and
                    // it must match the stored entry exactly. Each instance builds its own
                    // AttributeFactory from this object's values factory and scheduler.
                    Attribute_ = new("Attribute", LoroMap, new IGraphics.Types.IText.Types.IAttributes.Types.ICustomAttribute.Types.AttributeFactory(_valuesFactory,_scheduler), _scheduler, _valuesFactory.ErrorReporter, parent);
                    _linkedDisposables = new();
                    // Emits once for each emission from either child.
                    WhenChangeHappens = Observable.Merge(Range_.WhenChangeHappens, Attribute_.WhenChangeHappens);
                }

                public void Connect(IParent? parent)
                {
                    Range_.Connect(parent);
                    Attribute_.Connect(parent);
                }
                /// <summary>
                /// Links go first, then both children, then the shared map.
                /// </summary>
                public void Dispose()
                {

                    _linkedDisposables.Dispose();
                    Range_.Dispose();
                    Attribute_.Dispose();
                    LoroMap.Dispose();
                }
                /// <summary>
                /// Both children get the same path and diff; no filtering happens here.
                /// </summary>
                public void OnDiff(ReadOnlySpan<PathItem> path, Diff diff)
                {
                    Range_.OnDiff(path, diff);
                    Attribute_.OnDiff(path, diff);
                }
                public void RegisterLinkedDisposable(IDisposable disposable)
                {
                    _linkedDisposables.Add(disposable);
                }
                /// <summary>
                /// Attribute_ also has its links released; Range_ is not called.
                /// </summary>
                public void ReleaseLinkedDisposables()
                {
                    _linkedDisposables.Dispose();
                    Attribute_.ReleaseLinkedDisposables();
                }
                public IProperties.IObservableProperty<IntRange> Range => Range_;
                public IProperties.IComplexObservableProperty<IGraphics.Types.IText.Types.IAttributes.Types.ICustomAttribute.Types.IAttribute> Attribute => Attribute_;
            }

            partial class CustomAttribute : ICustomAttribute, Pro.Entity.Properties.IInternalEntity
            {
                private readonly ValuesFactory _valuesFactory;
                private readonly IEntityScheduler _scheduler;
                private LoroMap _map;
                /// <summary>
                /// These are public fields on an internal class, so code in the assembly can reach
                /// the concrete property types.
                /// </summary>
                public AtomicObservableProperty<IntRange> Range_;
                public OptionalUnionObservableProperty<IGraphics.Types.IText.Types.IAttributes.Types.ICustomAttribute.Types.IAttribute> Attribute_;
                private System.Reactive.Disposables.CompositeDisposable _linkedDisposables;
                public IObservable<System.Reactive.Unit> WhenChangeHappens { get; }
            }

            public partial interface ICustomAttribute : IEntity
            {
                IProperties.IObservableProperty<IntRange> Range { get; }
                IProperties.IComplexObservableProperty<IGraphics.Types.IText.Types.IAttributes.Types.ICustomAttribute.Types.IAttribute> Attribute { get; }
            } // class CustomAttribute
        } // class Types
        } // interface IText.IAttributes
        } // class Types
        } // interface IText
    } // class Types
    } // interface IGraphics
