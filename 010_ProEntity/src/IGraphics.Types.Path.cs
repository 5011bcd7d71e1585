/*
 * Holds the generated entity code for several graphics types. The records Point, Size and Rect
 * come with static helpers that build a default, read one from a Loro value map and write one
 * back, so a stored map turns into a record and back again. Shadow and Stroke wrap one shared
 * LoroMap with one observable property per stored key. They pass each operation on to those
 * properties: swapping the map, connecting a parent, applying diffs and disposing. Path follows
 * the same pattern for its closed flag, bezier points and shape.
 */
namespace Pro.Entity;

using System;
using System.Collections.Generic;
using System.Text.Json;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using System.Reactive.Subjects;
using Pro.Entity.Extensions;

public partial interface IGraphics : System.IDisposable
{
    public partial class Types
    {
        internal sealed partial class Path : System.IDisposable
        {
            /// <summary>
            /// Each child gets the full path and diff in a fixed order. This method does no routing
            /// of its own, so any filtering by path happens inside the children.
            /// </summary>
            public void OnDiff(ReadOnlySpan<Pro.Loro.PathItem> path, Pro.Loro.Diff diff)
            {
                Closed_.OnDiff(path, diff);
                Points_.OnDiff(path, diff);
                Shape_.OnDiff(path, diff);
            }

            /// <summary>
            /// Disposables added here live until ReleaseLinkedDisposables or Dispose. With the
            /// System.Reactive CompositeDisposable, an item added after that point is disposed as
            /// soon as it is added.
            /// </summary>
            public void RegisterLinkedDisposable(System.IDisposable disposable)
            {
                _linkedDisposables.Add(disposable);
            }

            /// <summary>
            /// Releases this entity's own linked disposables, then cascades into the points
            /// collection. The scalar Closed_ and Shape_ properties get no release call here.
            /// </summary>
            public void ReleaseLinkedDisposables()
            {
                _linkedDisposables.Dispose();
                Points_.ReleaseLinkedDisposables();
            }
            /// <summary>
            /// These accessors expose the concrete backing fields only through their read-only
            /// property and collection interfaces.
            /// </summary>
            public Pro.Entity.Properties.IObservableProperty<bool> Closed => Closed_;
            public Pro.Entity.Collections.IComplexCollection<IGraphics.Types.IPath.Types.IBezierPoint> Points => Points_;
            public Pro.Entity.Properties.IObservableProperty<IGraphics.Types.IPath.Types.Shape> Shape => Shape_;
        } // class IGraphics.Types.Path

        /// <summary>
        /// An immutable 2D coordinate. Value equality and with-expressions come from the record,
        /// and the protected constructor below is the copy path that with-expressions use.
        /// </summary>
        public record Point
        {
            public Point(double X, double Y)
            {
                this.X = X;
                this.Y = Y;
            }

            public double X { get; init; }
            public double Y { get; init; }

            /// <summary>
            /// A record calls this constructor when it clones itself for a with-expression, so a
            /// new property added to Point must also be copied here.
            /// </summary>
            protected Point(Point original)
            {
                X = original.X;
                Y = original.Y;
            }
            /// <summary>
            /// Supports positional deconstruction, as in var (x, y) = point.
            /// </summary>
            public void Deconstruct(out double X, out double Y)
            {
                X = this.X;
                Y = this.Y;
            }
        } // record Point

        /// <summary>
        /// Converts between Point and its stored form: a map with the keys "x" and "y" holding
        /// doubles.
        /// </summary>
        internal static class PointExtension
        {
            // Deserializes a LoroValue map into a new value
            internal static IGraphics.Types.Point Deserialize(Dictionary<string, Pro.Loro.LoroValue> map)
            {
                // The map goes through WithCompatibleKeys before the lookups, so the keys read
                // below are matched against the result of that call, not the raw input.
                map = map.WithCompatibleKeys();
                return new IGraphics.Types.Point(map.GetDouble("x"), map.GetDouble("y"));
            }

            // Generates a value in its default configuration
            internal static IGraphics.Types.Point CreateDefault()
            {
                // A default point is the origin (0, 0). RectExtension.CreateDefault uses it for
                // the origin of a default Rect.
                var resultX = 0d;
                var resultY = 0d;

                return new IGraphics.Types.Point(resultX, resultY);
            }

            /// <summary>
            /// Writes the same keys that Deserialize reads, so values round-trip. For example,
            /// Point(3, 4) becomes a map {x: 3, y: 4}, and Deserialize turns that back into
            /// Point(3, 4).
            /// </summary>
            public static Pro.Loro.LoroValue Serialize(IGraphics.Types.Point instance) => new Pro.Loro.LoroValue.Map(new Dictionary<string, Pro.Loro.LoroValue>
            {
                ["x"] = instance.X.ToLoroValue(),
                ["y"] = instance.Y.ToLoroValue(),
            });
        } // static class IGraphics.Types.PointExtension

        /// <summary>
        /// An immutable rectangle made of two nested records, an origin Point and a Size. Equality
        /// compares both parts by value.
        /// </summary>
        public record Rect
        {
            public Rect(IGraphics.Types.Point Origin, IGraphics.Types.Size Size)
            {
                this.Origin = Origin;
                this.Size = Size;
            }

            public IGraphics.Types.Point Origin { get; init; }
            public IGraphics.Types.Size Size { get; init; }

            /// <summary>
            /// Copy constructor used by with-expressions. It copies the references to the nested
            /// records, which is enough because those records are immutable.
            /// </summary>
            protected Rect(Rect original)
            {
                Origin = original.Origin;
                Size = original.Size;
            }
            public void Deconstruct(out IGraphics.Types.Point Origin, out IGraphics.Types.Size Size)
            {
                Origin = this.Origin;
                Size = this.Size;
            }
        } // record Rect

        internal static class RectExtension
        {
            // Deserializes a LoroValue map into a new value
            internal static IGraphics.Types.Rect Deserialize(Dictionary<string, Pro.Loro.LoroValue> map)
            {
                map = map.WithCompatibleKeys();
                // Reads the nested "origin" and "size" maps and passes each one to its own
                // extension. Each nested map therefore goes through its own WithCompatibleKeys
                // step as well.
                return new IGraphics.Types.Rect(IGraphics.Types.PointExtension.Deserialize(map.GetMap("origin")), IGraphics.Types.SizeExtension.Deserialize(map.GetMap("size")));
            }

            // Generates a value in its default configuration
            internal static IGraphics.Types.Rect CreateDefault()
            {
                // The default rect is built from the two defaults, so it is origin (0, 0) with
                // size 0 × 0.
                var resultOrigin = IGraphics.Types.PointExtension.CreateDefault();
                var resultSize = IGraphics.Types.SizeExtension.CreateDefault();

                return new IGraphics.Types.Rect(resultOrigin, resultSize);
            }

            /// <summary>
            /// Produces a nested map: {origin: {x, y}, size: {width, height}}. This is the shape
            /// that Deserialize expects.
            /// </summary>
            public static Pro.Loro.LoroValue Serialize(IGraphics.Types.Rect instance) => new Pro.Loro.LoroValue.Map(new Dictionary<string, Pro.Loro.LoroValue>
            {
                ["origin"] = IGraphics.Types.PointExtension.Serialize(instance.Origin),
                ["size"] = IGraphics.Types.SizeExtension.Serialize(instance.Size),
            });
        } // static class IGraphics.Types.RectExtension

        internal sealed partial class Shadow : System.IDisposable
        {
            /// <summary>
            /// Always returns the current _map. The constructor reads this accessor to hand the map
            /// to each property.
            /// </summary>
            public Pro.Loro.LoroMap LoroMap => _map;

            /// <summary>
            /// Replaces the backing map and pushes it to all seven properties in turn, so they stay
            /// bound to the same map as LoroMap.
            /// </summary>
            public void UpdateMap(Pro.Loro.LoroMap value)
            {
                _map = value;
                Style_.UpdateMap(_map);
                Angle_.UpdateMap(_map);
                Offset_.UpdateMap(_map);
                Radius_.UpdateMap(_map);
                Color_.UpdateMap(_map);
                Opacity_.UpdateMap(_map);
                Enable_.UpdateMap(_map);
            }

            /// <summary>
            /// Same swap as UpdateMap, but each property's UpdateMapOnInternalMapUpdate is called
            /// instead. The difference between the two paths lies in the property types.
            /// </summary>
            public void UpdateMapOnInternalMapUpdate(Pro.Loro.LoroMap value)
            {
                _map = value;
                Style_.UpdateMapOnInternalMapUpdate(_map);
                Angle_.UpdateMapOnInternalMapUpdate(_map);
                Offset_.UpdateMapOnInternalMapUpdate(_map);
                Radius_.UpdateMapOnInternalMapUpdate(_map);
                Color_.UpdateMapOnInternalMapUpdate(_map);
                Opacity_.UpdateMapOnInternalMapUpdate(_map);
                Enable_.UpdateMapOnInternalMapUpdate(_map);
            }

            /// <summary>
            /// Creates a shadow over a fresh, empty LoroMap with no parent. Connect can attach a
            /// parent later.
            /// </summary>
            public Shadow(ValuesFactory valuesFactory, Pro.Loro.IEntityScheduler scheduler) : this(valuesFactory, scheduler, new Pro.Loro.LoroMap())
            {
            }

            /// <summary>
            /// Builds one property per stored key. All of them share the current map, the scheduler
            /// and the factory's error reporter.
            /// </summary>
            public Shadow(ValuesFactory valuesFactory, Pro.Loro.IEntityScheduler scheduler, Pro.Loro.LoroMap values, IParent? parent = null)
            {
                _valuesFactory = valuesFactory;
                _scheduler = scheduler;
                // _map must be set before the properties are built, because each one receives
                // LoroMap, which reads _map. Moving this assignment lower would hand them null.
                _map = values;

                Style_ = new Pro.Entity.Properties.EnumObservableProperty<IGraphics.Types.IShadow.Types.Style>("style", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
                Angle_ = new Pro.Entity.Properties.DoubleObservableProperty("angle", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
                Offset_ = new Pro.Entity.Properties.DoubleObservableProperty("offset", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
                Radius_ = new Pro.Entity.Properties.DoubleObservableProperty("radius", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
                // Color is an atomic property: the whole value is read and written through
                // ColorExtension.Deserialize and ColorExtension.Serialize rather than field by
                // field.
                Color_ = new Pro.Entity.Properties.AtomicObservableProperty<Color>("color", LoroMap, ColorExtension.Deserialize, ColorExtension.Serialize, _scheduler, _valuesFactory.ErrorReporter, parent);
                Opacity_ = new Pro.Entity.Properties.DoubleObservableProperty("opacity", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
                Enable_ = new Pro.Entity.Properties.BoolObservableProperty("enable", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
                _linkedDisposables = new CompositeDisposable();

                // Forms one stream that emits whenever any of the seven properties emits. Under Rx
                // Merge semantics, it completes only after every source completes, and an error
                // from any source ends it.
                WhenChangeHappens = Observable.Merge(new[] {Style_.WhenChangeHappens, Angle_.WhenChangeHappens, Offset_.WhenChangeHappens, Radius_.WhenChangeHappens, Color_.WhenChangeHappens, Opacity_.WhenChangeHappens, Enable_.WhenChangeHappens});
            }

            /// <summary>
            /// Passes the same parent to every property. This is useful when the shadow was built
            /// with the two-argument constructor and so has no parent yet.
            /// </summary>
            public void Connect(IParent parent)
            {
                Style_.Connect(parent);
                Angle_.Connect(parent);
                Offset_.Connect(parent);
                Radius_.Connect(parent);
                Color_.Connect(parent);
                Opacity_.Connect(parent);
                Enable_.Connect(parent);
            }

            /// <summary>
            /// Linked disposables are released first, then each property, and the map last.
            /// Anything registered is therefore torn down while the properties and map it may
            /// observe still exist.
            /// </summary>
            public void Dispose()
            {
                _linkedDisposables.Dispose();
                Style_.Dispose();
                Angle_.Dispose();
                Offset_.Dispose();
                Radius_.Dispose();
                Color_.Dispose();
                Opacity_.Dispose();
                Enable_.Dispose();
                LoroMap.Dispose();
            }

            /// <summary>
            /// Passes the same path and diff to all seven properties in declaration order.
            /// </summary>
            public void OnDiff(ReadOnlySpan<Pro.Loro.PathItem> path, Pro.Loro.Diff diff)
            {
                Style_.OnDiff(path, diff);
                Angle_.OnDiff(path, diff);
                Offset_.OnDiff(path, diff);
                Radius_.OnDiff(path, diff);
                Color_.OnDiff(path, diff);
                Opacity_.OnDiff(path, diff);
                Enable_.OnDiff(path, diff);
            }

            public void RegisterLinkedDisposable(System.IDisposable disposable)
            {
                _linkedDisposables.Add(disposable);
            }

            /// <summary>
            /// Unlike Path, this releases only its own set, because none of its properties is a
            /// nested entity or collection.
            /// </summary>
            public void ReleaseLinkedDisposables()
            {
                _linkedDisposables.Dispose();
            }
            /// <summary>
            /// Interface views of the concrete fields, as required by IShadow.
            /// </summary>
            public Pro.Entity.Properties.IObservableProperty<IGraphics.Types.IShadow.Types.Style> Style => Style_;
            public Pro.Entity.Properties.IObservableProperty<double> Angle => Angle_;
            public Pro.Entity.Properties.IObservableProperty<double> Offset => Offset_;
            public Pro.Entity.Properties.IObservableProperty<double> Radius => Radius_;
            public Pro.Entity.Properties.IObservableProperty<Color> Color => Color_;
            public Pro.Entity.Properties.IObservableProperty<double> Opacity => Opacity_;
            public Pro.Entity.Properties.IObservableProperty<bool> Enable => Enable_;
        }

        partial class Shadow : IShadow, Pro.Entity.Properties.IInternalEntity
        {
            /// <summary>
            /// The factory and scheduler are fixed at construction. _map can change later through
            /// UpdateMap and UpdateMapOnInternalMapUpdate.
            /// </summary>
            private readonly ValuesFactory _valuesFactory;
            private readonly Pro.Loro.IEntityScheduler _scheduler;
            private Pro.Loro.LoroMap _map;
            /// <summary>
            /// The concrete property fields are public and mutable, beside the interface accessors
            /// in the other part of the class.
            /// </summary>
            public Pro.Entity.Properties.EnumObservableProperty<IGraphics.Types.IShadow.Types.Style> Style_;
            public Pro.Entity.Properties.DoubleObservableProperty Angle_;
            public Pro.Entity.Properties.DoubleObservableProperty Offset_;
            public Pro.Entity.Properties.DoubleObservableProperty Radius_;
            public Pro.Entity.Properties.AtomicObservableProperty<Color> Color_;
            public Pro.Entity.Properties.DoubleObservableProperty Opacity_;
            public Pro.Entity.Properties.BoolObservableProperty Enable_;
            private CompositeDisposable _linkedDisposables;
            /// <summary>
            /// Set once in the constructor from the merged property streams.
            /// </summary>
            public IObservable<System.Reactive.Unit> WhenChangeHappens { get; }
        }

        public partial interface IShadow : IEntity
        {
            /// <summary>
            /// The shadow's stored settings, each exposed as an observable property. Color is an
            /// atomic value and the others are scalar or enum values.
            /// </summary>
            Pro.Entity.Properties.IObservableProperty<IGraphics.Types.IShadow.Types.Style> Style { get; }
            Pro.Entity.Properties.IObservableProperty<double> Angle { get; }
            Pro.Entity.Properties.IObservableProperty<double> Offset { get; }
            Pro.Entity.Properties.IObservableProperty<double> Radius { get; }
            Pro.Entity.Properties.IObservableProperty<Color> Color { get; }
            Pro.Entity.Properties.IObservableProperty<double> Opacity { get; }
            Pro.Entity.Properties.IObservableProperty<bool> Enable { get; }
        } // class IGraphics.Types.Shadow

        /// <summary>
        /// An immutable width and height pair. Its copy constructor and deconstruction follow the
        /// same pattern as Point.
        /// </summary>
        public record Size
        {
            public Size(double Width, double Height)
            {
                this.Width = Width;
                this.Height = Height;
            }

            public double Width { get; init; }
            public double Height { get; init; }

            protected Size(Size original)
            {
                Width = original.Width;
                Height = original.Height;
            }
            public void Deconstruct(out double Width, out double Height)
            {
                Width = this.Width;
                Height = this.Height;
            }
        } // record Size

        internal static class SizeExtension
        {
            // Deserializes a LoroValue map into a new value
            internal static IGraphics.Types.Size Deserialize(Dictionary<string, Pro.Loro.LoroValue> map)
            {
                map = map.WithCompatibleKeys();
                // Reads the keys "width" and "height" after WithCompatibleKeys. These are the keys
                // that Serialize writes.
                return new IGraphics.Types.Size(map.GetDouble("width"), map.GetDouble("height"));
            }

            // Generates a value in its default configuration
            internal static IGraphics.Types.Size CreateDefault()
            {
                // A default size is 0 × 0.
                var resultWidth = 0d;
                var resultHeight = 0d;

                return new IGraphics.Types.Size(resultWidth, resultHeight);
            }

            /// <summary>
            /// For example, Size(1920, 1080) becomes {width: 1920, height: 1080}.
            /// </summary>
            public static Pro.Loro.LoroValue Serialize(IGraphics.Types.Size instance) => new Pro.Loro.LoroValue.Map(new Dictionary<string, Pro.Loro.LoroValue>
            {
                ["width"] = instance.Width.ToLoroValue(),
                ["height"] = instance.Height.ToLoroValue(),
            });
        } // static class IGraphics.Types.SizeExtension

        internal sealed partial class Stroke : System.IDisposable
        {
            /// <summary>
            /// Returns the current _map, which the constructor passes to every property.
            /// </summary>
            public Pro.Loro.LoroMap LoroMap => _map;

            /// <summary>
            /// Swaps the map and pushes it to the four stroke properties.
            /// </summary>
            public void UpdateMap(Pro.Loro.LoroMap value)
            {
                _map = value;
                Style_.UpdateMap(_map);
                Width_.UpdateMap(_map);
                Color_.UpdateMap(_map);
                Enable_.UpdateMap(_map);
            }

            /// <summary>
            /// Alternate swap path that uses each property's UpdateMapOnInternalMapUpdate.
            /// </summary>
            public void UpdateMapOnInternalMapUpdate(Pro.Loro.LoroMap value)
            {
                _map = value;
                Style_.UpdateMapOnInternalMapUpdate(_map);
                Width_.UpdateMapOnInternalMapUpdate(_map);
                Color_.UpdateMapOnInternalMapUpdate(_map);
                Enable_.UpdateMapOnInternalMapUpdate(_map);
            }

            /// <summary>
            /// Starts from an empty LoroMap with no parent.
            /// </summary>
            public Stroke(ValuesFactory valuesFactory, Pro.Loro.IEntityScheduler scheduler) : this(valuesFactory, scheduler, new Pro.Loro.LoroMap())
            {
            }

            /// <summary>
            /// Follows the Shadow pattern. _map is assigned before the properties are built,
            /// because they receive it through LoroMap.
            /// </summary>
            public Stroke(ValuesFactory valuesFactory, Pro.Loro.IEntityScheduler scheduler, Pro.Loro.LoroMap values, IParent? parent = null)
            {
                _valuesFactory = valuesFactory;
                _scheduler = scheduler;
                _map = values;

                Style_ = new Pro.Entity.Properties.EnumObservableProperty<IGraphics.Types.IStroke.Types.Style>("style", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
                Width_ = new Pro.Entity.Properties.DoubleObservableProperty("width", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
                // Color is stored as one atomic value through ColorExtension, just as in Shadow.
                Color_ = new Pro.Entity.Properties.AtomicObservableProperty<Color>("color", LoroMap, ColorExtension.Deserialize, ColorExtension.Serialize, _scheduler, _valuesFactory.ErrorReporter, parent);
                Enable_ = new Pro.Entity.Properties.BoolObservableProperty("enable", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
                _linkedDisposables = new CompositeDisposable();

                // Emits when any of Style_, Width_, Color_ or Enable_ changes.
                WhenChangeHappens = Observable.Merge(new[] {Style_.WhenChangeHappens, Width_.WhenChangeHappens, Color_.WhenChangeHappens, Enable_.WhenChangeHappens});
            }

            /// <summary>
            /// Attaches the same parent to each of the four properties.
            /// </summary>
            public void Connect(IParent parent)
            {
                Style_.Connect(parent);
                Width_.Connect(parent);
                Color_.Connect(parent);
                Enable_.Connect(parent);
            }

            /// <summary>
            /// Linked disposables first, then the properties, then the map.
            /// </summary>
            public void Dispose()
            {
                _linkedDisposables.Dispose();
                Style_.Dispose();
                Width_.Dispose();
                Color_.Dispose();
                Enable_.Dispose();
                LoroMap.Dispose();
            }

            /// <summary>
            /// The same diff goes to all four properties, which decide for themselves whether it
            /// applies.
            /// </summary>
            public void OnDiff(ReadOnlySpan<Pro.Loro.PathItem> path, Pro.Loro.Diff diff)
            {
                Style_.OnDiff(path, diff);
                Width_.OnDiff(path, diff);
                Color_.OnDiff(path, diff);
                Enable_.OnDiff(path, diff);
            }

            public void RegisterLinkedDisposable(System.IDisposable disposable)
            {
                _linkedDisposables.Add(disposable);
            }

            /// <summary>
            /// Only this entity's own set is released, since Stroke has no nested entities.
            /// </summary>
            public void ReleaseLinkedDisposables()
            {
                _linkedDisposables.Dispose();
            }
            public Pro.Entity.Properties.IObservableProperty<IGraphics.Types.IStroke.Types.Style> Style => Style_;
            public Pro.Entity.Properties.IObservableProperty<double> Width => Width_;
            public Pro.Entity.Properties.IObservableProperty<Color> Color => Color_;
            public Pro.Entity.Properties.IObservableProperty<bool> Enable => Enable_;
        }

        partial class Stroke : IStroke, Pro.Entity.Properties.IInternalEntity
        {
            /// <summary>
            /// The scheduler and factory are fixed; _map is replaced through the two update
            /// methods.
            /// </summary>
            private readonly ValuesFactory _valuesFactory;
            private readonly Pro.Loro.IEntityScheduler _scheduler;
            private Pro.Loro.LoroMap _map;
            public Pro.Entity.Properties.EnumObservableProperty<IGraphics.Types.IStroke.Types.Style> Style_;
            public Pro.Entity.Properties.DoubleObservableProperty Width_;
            public Pro.Entity.Properties.AtomicObservableProperty<Color> Color_;
            public Pro.Entity.Properties.BoolObservableProperty Enable_;
            private CompositeDisposable _linkedDisposables;
            public IObservable<System.Reactive.Unit> WhenChangeHappens { get; }
        }

        public partial interface IStroke : IEntity
        {
            /// <summary>
            /// Stroke settings exposed as observable properties: style enum, width, atomic color
            /// and an enabled flag.
            /// </summary>
            Pro.Entity.Properties.IObservableProperty<IGraphics.Types.IStroke.Types.Style> Style { get; }
            Pro.Entity.Properties.IObservableProperty<double> Width { get; }
            Pro.Entity.Properties.IObservableProperty<Color> Color { get; }
            Pro.Entity.Properties.IObservableProperty<bool> Enable { get; }
        } // class IGraphics.Types.Stroke

        public partial interface IElement : System.IDisposable
        {
            public partial class Types
            {
            }
        } // interface IGraphics.Types.IElement

        public partial interface IFeather : System.IDisposable
        {
            public partial class Types
            {
            }
        } // interface IGraphics.Types.IFeather

        public partial interface IFill : System.IDisposable
        {
            public partial class Types
            {
            }
        } // interface IGraphics.Types.IFill

        public partial interface IGradient : System.IDisposable
        {
            public partial class Types
            {
            }
        } // interface IGraphics.Types.IGradient

        public partial interface IPath : System.IDisposable
        {
            public partial class Types
            {
            }
        } // interface IGraphics.Types.IPath

        public partial interface IShadow : System.IDisposable
        {
            public partial class Types
            {
            }
        } // interface IGraphics.Types.IShadow

        public partial interface IStroke : System.IDisposable
        {
            public partial class Types
            {
            }
        } // interface IGraphics.Types.IStroke

        public partial interface IText : System.IDisposable
        {
            public partial class Types
            {
            }
        } // interface IGraphics.Types.IText
    } // class IGraphics.Types
} // interface IGraphics
