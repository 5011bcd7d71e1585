/*
 * Output holds six typed observable properties (four ints, a string and a double), each bound to a
 * named key of one shared LoroMap. Map swaps, incoming diffs, parent connection and disposal all
 * arrive at Output and are forwarded to every property in the same fixed order. WhenChangeHappens
 * merges the six property change streams into one signal. A composite of linked disposables lets
 * callers tie extra resources to the output's lifetime.
 */
using System.Reactive.Disposables;
using System.Reactive.Linq;
using Pro.Entity.Properties;
using Pro.Loro;

namespace Pro.Entity;

// Example entity for now
public partial interface ITestPatternRenderSettings : IDisposable
{
    public partial class Types
    {
        internal sealed partial class Output : IDisposable
        {
            public LoroMap LoroMap { get => _map; }

            /// <summary>
            /// Replaces the held map and rebinds all six properties to it. The property objects
            /// themselves are kept, so subscriptions to WhenChangeHappens and to the property
            /// interfaces survive the swap.
            /// </summary>
            public void UpdateMap(LoroMap value)
            {
                _map = value;
                X_.UpdateMap(_map);
                Y_.UpdateMap(_map);
                Width_.UpdateMap(_map);
                Height_.UpdateMap(_map);
                Name_.UpdateMap(_map);
                FrameRate_.UpdateMap(_map);
            }

            /// <summary>
            /// Makes the same swap as UpdateMap, but through each property's own internal-update
            /// path rather than its plain UpdateMap.
            /// </summary>
            public void UpdateMapOnInternalMapUpdate(LoroMap value)
            {
                _map = value;
                X_.UpdateMapOnInternalMapUpdate(_map);
                Y_.UpdateMapOnInternalMapUpdate(_map);
                Width_.UpdateMapOnInternalMapUpdate(_map);
                Height_.UpdateMapOnInternalMapUpdate(_map);
                Name_.UpdateMapOnInternalMapUpdate(_map);
                FrameRate_.UpdateMapOnInternalMapUpdate(_map);
            }

            /// <summary>
            /// Starts from a fresh empty LoroMap, which this output then holds and disposes in
            /// Dispose.
            /// </summary>
            public
                Output(
                    ValuesFactory valuesFactory,
                    IEntityScheduler scheduler)
                : this(valuesFactory, scheduler, new LoroMap())
            {
            }

            public Output(
                ValuesFactory valuesFactory,
                IEntityScheduler scheduler,
                LoroMap values,
                IParent? parent = null)
            {
                _valuesFactory = valuesFactory;
                _scheduler = scheduler;
                _map = values;
                // Each property is tied to its own key in the map, for example Width reads the
                // "width" entry and FrameRate reads "frame_rate".
                X_ = new IntObservableProperty("x", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
                Y_ = new IntObservableProperty("y", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
                Width_ = new IntObservableProperty("width", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
                Height_ = new IntObservableProperty("height", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
                Name_ = new StringObservableProperty("name", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
                FrameRate_ = new DoubleObservableProperty("frame_rate", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
                _linkedDisposables = new CompositeDisposable();

                // Merged once here over the property objects, so it emits whenever any one of the
                // six properties signals a change, even after later map swaps.
                WhenChangeHappens = Observable.Merge(
                    X_.WhenChangeHappens,
                    Y_.WhenChangeHappens,
                    Width_.WhenChangeHappens,
                    Height_.WhenChangeHappens,
                    Name_.WhenChangeHappens,
                    FrameRate_.WhenChangeHappens);
            }

            public void Connect(IParent parent)
            {
                X_.Connect(parent);
                Y_.Connect(parent);
                Width_.Connect(parent);
                Height_.Connect(parent);
                Name_.Connect(parent);
                FrameRate_.Connect(parent);
            }

            public void Dispose()
            {
                // Linked disposables go first, then the properties, and the map last, so nothing
                // bound to the map outlives it. The map disposed is whichever one the most recent
                // UpdateMap installed.
                _linkedDisposables.Dispose();
                X_.Dispose();
                Y_.Dispose();
                Width_.Dispose();
                Height_.Dispose();
                Name_.Dispose();
                FrameRate_.Dispose();
                LoroMap.Dispose();
            }

            public void OnDiff(ReadOnlySpan<PathItem> path, Diff diff)
            {
                // Nothing is filtered here: every property receives the same path and diff.
                X_.OnDiff(path, diff);
                Y_.OnDiff(path, diff);
                Width_.OnDiff(path, diff);
                Height_.OnDiff(path, diff);
                Name_.OnDiff(path, diff);
                FrameRate_.OnDiff(path, diff);
            }

            public void RegisterLinkedDisposable(IDisposable disposable)
            {
                _linkedDisposables.Add(disposable);
            }

            public void ReleaseLinkedDisposables()
            {
                // The CompositeDisposable stays disposed after this. Any later
                // RegisterLinkedDisposable disposes its item at once, and the call in Dispose then
                // does nothing more.
                _linkedDisposables.Dispose();
            }

            public IObservableProperty<int> X => X_;
            public IObservableProperty<int> Y => Y_;
            public IObservableProperty<int> Width => Width_;
            public IObservableProperty<int> Height => Height_;
            public IObservableProperty<string> Name => Name_;
            public IObservableProperty<double> FrameRate => FrameRate_;
        }

        partial class Output : IOutput, Pro.Entity.Properties.IInternalEntity
        {
            private readonly ValuesFactory _valuesFactory;
            private readonly IEntityScheduler _scheduler;
            private LoroMap _map;
            /// <summary>
            /// These public concrete fields back the read-only properties above. Callers using
            /// IOutput see only IObservableProperty.
            /// </summary>
            public IntObservableProperty X_;
            public IntObservableProperty Y_;
            public IntObservableProperty Width_;
            public IntObservableProperty Height_;
            public StringObservableProperty Name_;
            public DoubleObservableProperty FrameRate_;
            private CompositeDisposable _linkedDisposables;
            public IObservable<System.Reactive.Unit> WhenChangeHappens { get; }
        }

        public partial interface IOutput : IEntity
        {
            IObservableProperty<int> X { get; }
            IObservableProperty<int> Y { get; }
            IObservableProperty<int> Width { get; }
            IObservableProperty<int> Height { get; }
            IObservableProperty<string> Name { get; }
            IObservableProperty<double> FrameRate { get; }
        }
    }
}
