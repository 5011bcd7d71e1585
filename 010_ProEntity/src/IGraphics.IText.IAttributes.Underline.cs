/*
 * Underline wraps one Loro map holding a text underline's settings and exposes its three entries,
 * style, pattern and by_word, as observable properties. Map swaps, parent connection, diffs and
 * disposal are each forwarded to the three properties in the same order. WhenChangeHappens merges
 * their change streams, and the underline keeps its own linked disposables in a composite.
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
            internal sealed partial class Underline : IDisposable
            {
                public LoroMap LoroMap => _map;
                /// <summary>
                /// Both update methods must reach all three properties; otherwise one would stay
                /// bound to the previous map.
                /// </summary>
                public void UpdateMap(LoroMap value) {
                    _map = value;
                    Style_.UpdateMap(_map);
                    Pattern_.UpdateMap(_map);
                    ByWord_.UpdateMap(_map);
                }
                public void UpdateMapOnInternalMapUpdate(LoroMap value) {
                    _map = value;
                    Style_.UpdateMapOnInternalMapUpdate(_map);
                    Pattern_.UpdateMapOnInternalMapUpdate(_map);
                    ByWord_.UpdateMapOnInternalMapUpdate(_map);
                }

                /// <summary>
                /// Uses a fresh empty map and no parent.
                /// </summary>
                public Underline(ValuesFactory valuesFactory, IEntityScheduler scheduler)
                : this(valuesFactory, scheduler, new LoroMap())
                {}

                public Underline(ValuesFactory valuesFactory, IEntityScheduler scheduler, LoroMap values, IParent? parent = null)
                {
                    _valuesFactory = valuesFactory;
                    _scheduler = scheduler;

                    // Set before the properties are built, because they read it through LoroMap.
                    _map = values;
                    // Style and Pattern are enum-backed and ByWord is boolean, each keyed by its
                    // snake_case name.
                    Style_ = new("style", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent: parent);
                    Pattern_ = new("pattern", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent: parent);
                    ByWord_ = new("by_word", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent: parent);
                    _linkedDisposables = new();
                    // One emission from any of the three properties, such as toggling by_word,
                    // yields one Unit here.
                    WhenChangeHappens = Observable.Merge(Style_.WhenChangeHappens, Pattern_.WhenChangeHappens, ByWord_.WhenChangeHappens);
                }

                public void Connect(IParent? parent)
                {
                    Style_.Connect(parent);
                    Pattern_.Connect(parent);
                    ByWord_.Connect(parent);
                }
                /// <summary>
                /// Links go first, then the three properties, then the map they all share.
                /// </summary>
                public void Dispose()
                {

                    _linkedDisposables.Dispose();
                    Style_.Dispose();
                    Pattern_.Dispose();
                    ByWord_.Dispose();
                    LoroMap.Dispose();
                }
                /// <summary>
                /// There is no path matching here; each property gets the same path and diff.
                /// </summary>
                public void OnDiff(ReadOnlySpan<PathItem> path, Diff diff)
                {
                    Style_.OnDiff(path, diff);
                    Pattern_.OnDiff(path, diff);
                    ByWord_.OnDiff(path, diff);
                }
                public void RegisterLinkedDisposable(IDisposable disposable)
                {
                    _linkedDisposables.Add(disposable);
                }
                /// <summary>
                /// Unlike Paragraph, this calls no child release, only the composite. Anything
                /// registered after this is disposed at once by CompositeDisposable.
                /// </summary>
                public void ReleaseLinkedDisposables()
                {
                    _linkedDisposables.Dispose();
                }
                public IProperties.IObservableProperty<IGraphics.Types.IText.Types.IAttributes.Types.IUnderline.Types.Style> Style => Style_;
                public IProperties.IObservableProperty<IGraphics.Types.IText.Types.IAttributes.Types.IUnderline.Types.Pattern> Pattern => Pattern_;
                public IProperties.IObservableProperty<bool> ByWord => ByWord_;
            }

            partial class Underline : IUnderline, Pro.Entity.Properties.IInternalEntity
            {
                private readonly ValuesFactory _valuesFactory;
                private readonly IEntityScheduler _scheduler;
                /// <summary>
                /// Reassigned by the two map-update methods, so it is not readonly.
                /// </summary>
                private LoroMap _map;
                public EnumObservableProperty<IGraphics.Types.IText.Types.IAttributes.Types.IUnderline.Types.Style> Style_;
                public EnumObservableProperty<IGraphics.Types.IText.Types.IAttributes.Types.IUnderline.Types.Pattern> Pattern_;
                public BoolObservableProperty ByWord_;
                private System.Reactive.Disposables.CompositeDisposable _linkedDisposables;
                public IObservable<System.Reactive.Unit> WhenChangeHappens { get; }
            }

            public partial interface IUnderline : IEntity
            {
                IProperties.IObservableProperty<IGraphics.Types.IText.Types.IAttributes.Types.IUnderline.Types.Style> Style { get; }
                IProperties.IObservableProperty<IGraphics.Types.IText.Types.IAttributes.Types.IUnderline.Types.Pattern> Pattern { get; }
                IProperties.IObservableProperty<bool> ByWord { get; }
            } // class Underline
        } // class Types
        } // interface IText.IAttributes
        } // class Types
        } // interface IText
    } // class Types
    } // interface IGraphics
