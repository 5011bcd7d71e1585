/*
 * Part of the Text entity. Ten members are bound to a single LoroMap: scalar, enum, bytes and
 * string properties, optional and required nested entities, and a string-keyed dictionary of
 * alternate texts. Construction, map swaps, parent connection, diff delivery and disposal are all
 * passed on to each member in a fixed order. Change notifications from every member are merged
 * into one stream. Releasing linked disposables cascades only into the members that hold nested
 * entities.
 */
namespace Pro.Entity;

using System;
using System.Text.Json;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using System.Reactive.Subjects;

public partial interface IGraphics
{
    public partial class Types
    {
        internal sealed partial class Text : System.IDisposable
        {
            public Pro.Loro.LoroMap LoroMap => _map;

            /// <summary>
            /// Swaps the backing map and hands it to all ten members, including the nested entities
            /// and the dictionary.
            /// </summary>
            public void UpdateMap(Pro.Loro.LoroMap value)
            {
                _map = value;
                Attributes_.UpdateMap(_map);
                Shadow_.UpdateMap(_map);
                RtfData_.UpdateMap(_map);
                VerticalAlignment_.UpdateMap(_map);
                ScaleBehavior_.UpdateMap(_map);
                Margins_.UpdateMap(_map);
                Transform_.UpdateMap(_map);
                TransformDelimiter_.UpdateMap(_map);
                ChordPro_.UpdateMap(_map);
                AlternateTexts_.UpdateMap(_map);
            }

            /// <summary>
            /// The same swap, forwarded through each member's UpdateMapOnInternalMapUpdate.
            /// </summary>
            public void UpdateMapOnInternalMapUpdate(Pro.Loro.LoroMap value)
            {
                _map = value;
                Attributes_.UpdateMapOnInternalMapUpdate(_map);
                Shadow_.UpdateMapOnInternalMapUpdate(_map);
                RtfData_.UpdateMapOnInternalMapUpdate(_map);
                VerticalAlignment_.UpdateMapOnInternalMapUpdate(_map);
                ScaleBehavior_.UpdateMapOnInternalMapUpdate(_map);
                Margins_.UpdateMapOnInternalMapUpdate(_map);
                Transform_.UpdateMapOnInternalMapUpdate(_map);
                TransformDelimiter_.UpdateMapOnInternalMapUpdate(_map);
                ChordPro_.UpdateMapOnInternalMapUpdate(_map);
                AlternateTexts_.UpdateMapOnInternalMapUpdate(_map);
            }

            /// <summary>
            /// Builds a text over an empty LoroMap with no parent.
            /// </summary>
            public Text(ValuesFactory valuesFactory, Pro.Loro.IEntityScheduler scheduler) : this(valuesFactory, scheduler, new Pro.Loro.LoroMap())
            {
            }

            /// <summary>
            /// _map must be assigned before the members below are built, because each of them reads
            /// LoroMap.
            /// </summary>
            public Text(ValuesFactory valuesFactory, Pro.Loro.IEntityScheduler scheduler, Pro.Loro.LoroMap values, IParent? parent = null)
            {
                _valuesFactory = valuesFactory;
                _scheduler = scheduler;
                _map = values;

                // Attributes and ChordPro are optional nested entities, while Shadow and Margins
                // are required ones. The complex members also take _valuesFactory, since they
                // build child entities.
                Attributes_ = new Pro.Entity.Properties.OptionalComplexObservableProperty<IGraphics.Types.IText.Types.IAttributes>("attributes", LoroMap, _valuesFactory, _scheduler, _valuesFactory.ErrorReporter, parent);
                Shadow_ = new Pro.Entity.Properties.ComplexObservableProperty<IGraphics.Types.IShadow>("shadow", LoroMap, _valuesFactory, _scheduler, _valuesFactory.ErrorReporter, parent);
                // RTF content is held as optional raw bytes, exposed as
                // IObservableProperty<byte[]>.
                RtfData_ = new Pro.Entity.Properties.OptionalBytesObservableProperty("rtf_data", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
                VerticalAlignment_ = new Pro.Entity.Properties.EnumObservableProperty<IGraphics.Types.IText.Types.VerticalAlignment>("vertical_alignment", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
                ScaleBehavior_ = new Pro.Entity.Properties.EnumObservableProperty<IGraphics.Types.IText.Types.ScaleBehavior>("scale_behavior", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
                Margins_ = new Pro.Entity.Properties.ComplexObservableProperty<IGraphics.Types.IEdgeInsets>("margins", LoroMap, _valuesFactory, _scheduler, _valuesFactory.ErrorReporter, parent);
                Transform_ = new Pro.Entity.Properties.EnumObservableProperty<IGraphics.Types.IText.Types.Transform>("transform", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
                // Stored under the key "transformDelimiter", so a stored map must use that exact
                // spelling.
                TransformDelimiter_ = new Pro.Entity.Properties.StringObservableProperty("transformDelimiter", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
                ChordPro_ = new Pro.Entity.Properties.OptionalComplexObservableProperty<IGraphics.Types.IText.Types.IChordPro>("chord_pro", LoroMap, _valuesFactory, _scheduler, _valuesFactory.ErrorReporter, parent);
                // The dictionary's constructor takes the map before the key name, unlike the
                // properties. Its string keys are encoded with StringCrdtKeySerializer.
                AlternateTexts_ = new Pro.Entity.Collections.MapDictionary<string, IGraphics.Types.IText.Types.IAlternateText>(LoroMap, "alternate_texts", _valuesFactory, new Pro.Entity.CrdtKeySerializers.StringCrdtKeySerializer(), _scheduler, _valuesFactory.ErrorReporter, parent);
                _linkedDisposables = new CompositeDisposable();

                // One stream over all ten members. It emits on any change, including changes
                // reported by nested entities and the dictionary.
                WhenChangeHappens = Observable.Merge(new[] {Attributes_.WhenChangeHappens, Shadow_.WhenChangeHappens, RtfData_.WhenChangeHappens, VerticalAlignment_.WhenChangeHappens, ScaleBehavior_.WhenChangeHappens, Margins_.WhenChangeHappens, Transform_.WhenChangeHappens, TransformDelimiter_.WhenChangeHappens, ChordPro_.WhenChangeHappens, AlternateTexts_.WhenChangeHappens});
            }

            /// <summary>
            /// Connects the same parent to every member, including the nested ones.
            /// </summary>
            public void Connect(IParent parent)
            {
                Attributes_.Connect(parent);
                Shadow_.Connect(parent);
                RtfData_.Connect(parent);
                VerticalAlignment_.Connect(parent);
                ScaleBehavior_.Connect(parent);
                Margins_.Connect(parent);
                Transform_.Connect(parent);
                TransformDelimiter_.Connect(parent);
                ChordPro_.Connect(parent);
                AlternateTexts_.Connect(parent);
            }

            /// <summary>
            /// Linked disposables are released first, then each member including nested entities,
            /// and the map last.
            /// </summary>
            public void Dispose()
            {
                _linkedDisposables.Dispose();
                Attributes_.Dispose();
                Shadow_.Dispose();
                RtfData_.Dispose();
                VerticalAlignment_.Dispose();
                ScaleBehavior_.Dispose();
                Margins_.Dispose();
                Transform_.Dispose();
                TransformDelimiter_.Dispose();
                ChordPro_.Dispose();
                AlternateTexts_.Dispose();
                LoroMap.Dispose();
            }

            /// <summary>
            /// Every member, nested or scalar, receives the full path and diff. No routing happens
            /// here.
            /// </summary>
            public void OnDiff(ReadOnlySpan<Pro.Loro.PathItem> path, Pro.Loro.Diff diff)
            {
                Attributes_.OnDiff(path, diff);
                Shadow_.OnDiff(path, diff);
                RtfData_.OnDiff(path, diff);
                VerticalAlignment_.OnDiff(path, diff);
                ScaleBehavior_.OnDiff(path, diff);
                Margins_.OnDiff(path, diff);
                Transform_.OnDiff(path, diff);
                TransformDelimiter_.OnDiff(path, diff);
                ChordPro_.OnDiff(path, diff);
                AlternateTexts_.OnDiff(path, diff);
            }

            public void RegisterLinkedDisposable(System.IDisposable disposable)
            {
                _linkedDisposables.Add(disposable);
            }

            /// <summary>
            /// After its own set, this releases the linked disposables of the two optional and two
            /// required nested properties and of the dictionary. The scalar members are skipped
            /// because they have no linked disposables to cascade.
            /// </summary>
            public void ReleaseLinkedDisposables()
            {
                _linkedDisposables.Dispose();
                Attributes_.ReleaseLinkedDisposables();
                Shadow_.ReleaseLinkedDisposables();
                Margins_.ReleaseLinkedDisposables();
                ChordPro_.ReleaseLinkedDisposables();
                AlternateTexts_.ReleaseLinkedDisposables();
            }
            /// <summary>
            /// The nested entities are exposed as IComplexObservableProperty, and the dictionary as
            /// a read-only keyed collection.
            /// </summary>
            public Pro.Entity.Properties.IComplexObservableProperty<IGraphics.Types.IText.Types.IAttributes> Attributes => Attributes_;
            public Pro.Entity.Properties.IComplexObservableProperty<IGraphics.Types.IShadow> Shadow => Shadow_;
            public Pro.Entity.Properties.IObservableProperty<byte[]> RtfData => RtfData_;
            public Pro.Entity.Properties.IObservableProperty<IGraphics.Types.IText.Types.VerticalAlignment> VerticalAlignment => VerticalAlignment_;
            public Pro.Entity.Properties.IObservableProperty<IGraphics.Types.IText.Types.ScaleBehavior> ScaleBehavior => ScaleBehavior_;
            public Pro.Entity.Properties.IComplexObservableProperty<IGraphics.Types.IEdgeInsets> Margins => Margins_;
            public Pro.Entity.Properties.IObservableProperty<IGraphics.Types.IText.Types.Transform> Transform => Transform_;
            public Pro.Entity.Properties.IObservableProperty<string> TransformDelimiter => TransformDelimiter_;
            public Pro.Entity.Properties.IComplexObservableProperty<IGraphics.Types.IText.Types.IChordPro> ChordPro => ChordPro_;
            public Pro.Entity.Collections.IKeyedCollection<string, IGraphics.Types.IText.Types.IAlternateText> AlternateTexts => AlternateTexts_;
        }

        partial class Text : IText, Pro.Entity.Properties.IInternalEntity
        {
            /// <summary>
            /// The factory and scheduler are fixed at construction, and _map is replaced only
            /// through the update methods.
            /// </summary>
            private readonly ValuesFactory _valuesFactory;
            private readonly Pro.Loro.IEntityScheduler _scheduler;
            private Pro.Loro.LoroMap _map;
            public Pro.Entity.Properties.OptionalComplexObservableProperty<IGraphics.Types.IText.Types.IAttributes> Attributes_;
            public Pro.Entity.Properties.ComplexObservableProperty<IGraphics.Types.IShadow> Shadow_;
            public Pro.Entity.Properties.OptionalBytesObservableProperty RtfData_;
            public Pro.Entity.Properties.EnumObservableProperty<IGraphics.Types.IText.Types.VerticalAlignment> VerticalAlignment_;
            public Pro.Entity.Properties.EnumObservableProperty<IGraphics.Types.IText.Types.ScaleBehavior> ScaleBehavior_;
            public Pro.Entity.Properties.ComplexObservableProperty<IGraphics.Types.IEdgeInsets> Margins_;
            public Pro.Entity.Properties.EnumObservableProperty<IGraphics.Types.IText.Types.Transform> Transform_;
            public Pro.Entity.Properties.StringObservableProperty TransformDelimiter_;
            public Pro.Entity.Properties.OptionalComplexObservableProperty<IGraphics.Types.IText.Types.IChordPro> ChordPro_;
            public Pro.Entity.Collections.MapDictionary<string, IGraphics.Types.IText.Types.IAlternateText> AlternateTexts_;
            private CompositeDisposable _linkedDisposables;
            public IObservable<System.Reactive.Unit> WhenChangeHappens { get; }
        }

        public partial interface IText : IEntity
        {
            /// <summary>
            /// Public surface of a text element: formatting, layout, content and alternate texts
            /// keyed by string.
            /// </summary>
            Pro.Entity.Properties.IComplexObservableProperty<IGraphics.Types.IText.Types.IAttributes> Attributes { get; }
            Pro.Entity.Properties.IComplexObservableProperty<IGraphics.Types.IShadow> Shadow { get; }
            Pro.Entity.Properties.IObservableProperty<byte[]> RtfData { get; }
            Pro.Entity.Properties.IObservableProperty<IGraphics.Types.IText.Types.VerticalAlignment> VerticalAlignment { get; }
            Pro.Entity.Properties.IObservableProperty<IGraphics.Types.IText.Types.ScaleBehavior> ScaleBehavior { get; }
            Pro.Entity.Properties.IComplexObservableProperty<IGraphics.Types.IEdgeInsets> Margins { get; }
            Pro.Entity.Properties.IObservableProperty<IGraphics.Types.IText.Types.Transform> Transform { get; }
            Pro.Entity.Properties.IObservableProperty<string> TransformDelimiter { get; }
            Pro.Entity.Properties.IComplexObservableProperty<IGraphics.Types.IText.Types.IChordPro> ChordPro { get; }
            Pro.Entity.Collections.IKeyedCollection<string, IGraphics.Types.IText.Types.IAlternateText> AlternateTexts { get; }
        } // class IGraphics.Types.Text
    } // class IGraphics.Types
} // interface IGraphics
