/*
 * Stores shape variants and text content and fill settings as tagged data in Loro maps. Each of
 * the four shape records wraps one shape value, compares and hashes by that value alone, and
 * serializes to a two-entry map: the serialized value plus a "__tag" string naming the variant.
 * Each text entity class owns one LoroMap, seeds a fresh one with its own "__tag", and builds one
 * observable property on that map, using a key equal to the tag. Reads, writes, change streams,
 * diffs, parent connection and disposal all pass through to that property. Map replacement swaps
 * the held map before handing it on, so LoroMap and the property stay in step.
 */
namespace Pro.Entity
{
    public partial interface IGraphics : System.IDisposable
    {
        public partial class Types
        {
            public partial interface IPath : System.IDisposable
            {
                public partial class Types
                {
                    public partial record Shape
                    {
                        public partial class Types
                        {
                            public abstract partial record AdditionalData
                            {
                                /// <summary>
                                /// Rounded-rectangle variant of AdditionalData. It is a positional
                                /// record with one parameter, so the generated constructor and
                                /// Deconstruct expose only the wrapped value.
                                /// </summary>
                                public record RoundedRectangle(IGraphics.Types.IPath.Types.Shape.Types.RoundedRectangle _RoundedRectangle) : IGraphics.Types.IPath.Types.Shape.Types.AdditionalData
                                {
                                    /// <summary>
                                    /// This replaces the record's generated typed equality.
                                    /// Equals(object), == and != on the record all route through
                                    /// it, so it decides equality everywhere. The null check comes
                                    /// first so that comparing with null returns false instead of
                                    /// reading other._RoundedRectangle. After that, the wrapped
                                    /// values decide through their own == operator.
                                    /// </summary>
                                    public virtual bool Equals(IGraphics.Types.IPath.Types.Shape.Types.AdditionalData.RoundedRectangle? other){return(!ReferenceEquals(other,null))&&(_RoundedRectangle==other._RoundedRectangle);}
                                    /// <summary>
                                    /// Hashes only the wrapped value, so it agrees with Equals
                                    /// above. Two wrappers around equal rectangles produce the same
                                    /// code, provided the rectangle type's own hash agrees with its
                                    /// ==.
                                    /// </summary>
                                    public override int GetHashCode(){var hashCode=new System.HashCode();hashCode.Add(_RoundedRectangle);return hashCode.ToHashCode();}
                                    /// <summary>
                                    /// Builds a two-entry map. For a wrapped rectangle r the result
                                    /// is {"rounded_rectangle":
                                    /// RoundedRectangleExtension.Serialize(r), "__tag":
                                    /// "rounded_rectangle"}. The payload key and the tag are the
                                    /// same text here, and changing one alone changes the stored
                                    /// layout.
                                    /// </summary>
                                    internal override Pro.Loro.LoroValue Serialize(){ return new Pro.Loro.LoroValue.Map(new System.Collections.Generic.Dictionary<System.String, Pro.Loro.LoroValue>{["rounded_rectangle"]=IGraphics.Types.IPath.Types.Shape.Types.RoundedRectangleExtension.Serialize(_RoundedRectangle),["__tag"]=Pro.Entity.Extensions.StringExtensions.ToLoroValue(@"rounded_rectangle"),});}
                                }

                                /// <summary>
                                /// Polygon variant with the same shape as RoundedRectangle: one
                                /// wrapped value, value-based equality, and a tagged map on
                                /// serialization.
                                /// </summary>
                                public record Polygon(IGraphics.Types.IPath.Types.Shape.Types.Polygon _Polygon) : IGraphics.Types.IPath.Types.Shape.Types.AdditionalData
                                {
                                    /// <summary>
                                    /// Returns false for null. Otherwise it returns the ==
                                    /// comparison of the two wrapped polygons.
                                    /// </summary>
                                    public virtual bool Equals(IGraphics.Types.IPath.Types.Shape.Types.AdditionalData.Polygon? other){return(!ReferenceEquals(other,null))&&(_Polygon==other._Polygon);}
                                    /// <summary>
                                    /// Example: two Polygon records built from equal polygons
                                    /// return equal hash codes, matching Equals above, so a HashSet
                                    /// keeps only one of them.
                                    /// </summary>
                                    public override int GetHashCode(){var hashCode=new System.HashCode();hashCode.Add(_Polygon);return hashCode.ToHashCode();}
                                    /// <summary>
                                    /// Produces {"polygon": &lt;PolygonExtension.Serialize
                                    /// result&gt;, "__tag": "polygon"}. The tag goes through
                                    /// StringExtensions.ToLoroValue so that it is stored as a
                                    /// LoroValue, the same as the payload.
                                    /// </summary>
                                    internal override Pro.Loro.LoroValue Serialize(){ return new Pro.Loro.LoroValue.Map(new System.Collections.Generic.Dictionary<System.String, Pro.Loro.LoroValue>{["polygon"]=IGraphics.Types.IPath.Types.Shape.Types.PolygonExtension.Serialize(_Polygon),["__tag"]=Pro.Entity.Extensions.StringExtensions.ToLoroValue(@"polygon"),});}
                                }

                                /// <summary>
                                /// Star variant. Like the others, it holds a single wrapped value
                                /// that drives equality, hashing and serialization.
                                /// </summary>
                                public record Star(IGraphics.Types.IPath.Types.Shape.Types.Star _Star) : IGraphics.Types.IPath.Types.Shape.Types.AdditionalData
                                {
                                    /// <summary>
                                    /// The record is equal to another Star when the other is
                                    /// non-null and the wrapped stars compare equal with ==.
                                    /// Reference identity of the wrappers plays no part.
                                    /// </summary>
                                    public virtual bool Equals(IGraphics.Types.IPath.Types.Shape.Types.AdditionalData.Star? other){return(!ReferenceEquals(other,null))&&(_Star==other._Star);}
                                    /// <summary>
                                    /// A single Add of the wrapped value, so equal stars hash alike
                                    /// and the wrapper adds nothing of its own to the code.
                                    /// </summary>
                                    public override int GetHashCode(){var hashCode=new System.HashCode();hashCode.Add(_Star);return hashCode.ToHashCode();}
                                    /// <summary>
                                    /// Serializes to a map with the converted star under "star" and
                                    /// the tag "star" under "__tag". A reader of the map can pick
                                    /// the variant from "__tag" before reading the payload key.
                                    /// </summary>
                                    internal override Pro.Loro.LoroValue Serialize(){ return new Pro.Loro.LoroValue.Map(new System.Collections.Generic.Dictionary<System.String, Pro.Loro.LoroValue>{["star"]=IGraphics.Types.IPath.Types.Shape.Types.StarExtension.Serialize(_Star),["__tag"]=Pro.Entity.Extensions.StringExtensions.ToLoroValue(@"star"),});}
                                }

                                /// <summary>
                                /// Arrow variant, the last of the four AdditionalData records in
                                /// this file.
                                /// </summary>
                                public record Arrow(IGraphics.Types.IPath.Types.Shape.Types.Arrow _Arrow) : IGraphics.Types.IPath.Types.Shape.Types.AdditionalData
                                {
                                    /// <summary>
                                    /// Value equality over the wrapped arrow only. A null other
                                    /// short-circuits to false before any field is read.
                                    /// </summary>
                                    public virtual bool Equals(IGraphics.Types.IPath.Types.Shape.Types.AdditionalData.Arrow? other){return(!ReferenceEquals(other,null))&&(_Arrow==other._Arrow);}
                                    /// <summary>
                                    /// Consistent with Equals: the code depends only on the wrapped
                                    /// arrow's own hash.
                                    /// </summary>
                                    public override int GetHashCode(){var hashCode=new System.HashCode();hashCode.Add(_Arrow);return hashCode.ToHashCode();}
                                    /// <summary>
                                    /// Produces {"arrow": ArrowExtension.Serialize(_Arrow),
                                    /// "__tag": "arrow"}. The same text serves as tag and payload
                                    /// key, as in the other three variants.
                                    /// </summary>
                                    internal override Pro.Loro.LoroValue Serialize(){ return new Pro.Loro.LoroValue.Map(new System.Collections.Generic.Dictionary<System.String, Pro.Loro.LoroValue>{["arrow"]=IGraphics.Types.IPath.Types.Shape.Types.ArrowExtension.Serialize(_Arrow),["__tag"]=Pro.Entity.Extensions.StringExtensions.ToLoroValue(@"arrow"),});}
                                }
                            }
                        }
                    }
                }
            }

            public partial interface IText : System.IDisposable
            {
                public partial class Types
                {
                    public partial interface IAlternateText : System.IDisposable
                    {
                        public partial class Types
                        {
                            public partial interface IContentType : System.IDisposable
                            {
                                internal partial class PlainText : System.IDisposable
                                {
                                    /// <summary>
                                    /// Reads _map on every access. After UpdateMap it returns the
                                    /// new map, and the constructor depends on _map being assigned
                                    /// before this is read.
                                    /// </summary>
                                    public Pro.Loro.LoroMap LoroMap{get{return _map;}}
                                    /// <summary>
                                    /// Assigns _map first and then rebinds the property, so LoroMap
                                    /// and the property refer to the same map once the call
                                    /// returns.
                                    /// </summary>
                                    public void UpdateMap(Pro.Loro.LoroMap value){_map=value;_PlainText_.UpdateMap(_map);}
                                    /// <summary>
                                    /// Performs the same swap as UpdateMap but calls the property's
                                    /// UpdateMapOnInternalMapUpdate, leaving any difference between
                                    /// the two paths to the property.
                                    /// </summary>
                                    public void UpdateMapOnInternalMapUpdate(Pro.Loro.LoroMap value){_map=value;_PlainText_.UpdateMapOnInternalMapUpdate(_map);}
                                    /// <summary>
                                    /// Creates a map holding only "__tag" = "plain_text". There is
                                    /// no "plain_text" entry yet, so what Value returns before the
                                    /// first Set is up to the property.
                                    /// </summary>
                                    static Pro.Loro.LoroMap InitializeMap(){Pro.Loro.LoroMap map=new Pro.Loro.LoroMap();map.Insert(@"__tag",Pro.Entity.Extensions.StringExtensions.ToLoroValueLike(@"plain_text"));return map;}
                                    /// <summary>
                                    /// Standalone construction: a fresh tagged map and no parent.
                                    /// Connect can attach a parent later.
                                    /// </summary>
                                    public PlainText(ValuesFactory valuesFactory,Pro.Loro.IEntityScheduler scheduler):this(valuesFactory,scheduler,InitializeMap()){}
                                    /// <summary>
                                    /// The fields are set before the property is built because the
                                    /// property receives LoroMap, which reads _map, and
                                    /// _valuesFactory.ErrorReporter. Building it first would pass a
                                    /// null map and a null factory. The property binds to the
                                    /// "plain_text" key of that map. parent may be null for an
                                    /// unattached entity.
                                    /// </summary>
                                    public PlainText(ValuesFactory valuesFactory,Pro.Loro.IEntityScheduler scheduler,Pro.Loro.LoroMap values,IParent? parent=null){_linkedDisposables=(new System.Reactive.Disposables.CompositeDisposable());_valuesFactory=valuesFactory;_scheduler=scheduler;_map=values;_PlainText_=new Pro.Entity.Properties.StringObservableProperty( @"plain_text",LoroMap,_scheduler,_valuesFactory.ErrorReporter,parent); }
                                    /// <summary>
                                    /// Attaches a parent after construction, for entities created
                                    /// without one.
                                    /// </summary>
                                    public void Connect(IParent parent){_PlainText_.Connect(parent);}
                                    /// <summary>
                                    /// Tear-down runs in three steps: linked disposables, then the
                                    /// property, then the map. The map is disposed even when the
                                    /// caller supplied it, so the entity owns the map it was given.
                                    /// </summary>
                                    public void Dispose(){_linkedDisposables.Dispose();_PlainText_.Dispose();LoroMap.Dispose();}
                                    /// <summary>
                                    /// Passes path and diff through unchanged. The property is the
                                    /// only state besides the map, so it alone applies incoming
                                    /// changes.
                                    /// </summary>
                                    public void OnDiff(System.ReadOnlySpan<Pro.Loro.PathItem> path,Pro.Loro.Diff diff){_PlainText_.OnDiff(path,diff);}
                                    /// <summary>
                                    /// Disposes the composite without disposing the entity. After
                                    /// this, an Rx CompositeDisposable disposes anything later
                                    /// added through RegisterLinkedDisposable at once instead of
                                    /// keeping it.
                                    /// </summary>
                                    public void ReleaseLinkedDisposables(){_linkedDisposables.Dispose();}
                                    /// <summary>
                                    /// Ties a caller's disposable to this entity. It is released by
                                    /// ReleaseLinkedDisposables or Dispose, whichever runs first.
                                    /// </summary>
                                    public void RegisterLinkedDisposable(System.IDisposable disposable){_linkedDisposables.Add(disposable);}
                                    /// <summary>
                                    /// Signals a change without carrying the value. Subscribers
                                    /// that need the string use WhenValueChanges instead.
                                    /// </summary>
                                    public System.IObservable<System.Reactive.Unit> WhenChangeHappens{get{return(_PlainText_.WhenChangeHappens);}}
                                    public System.IObservable<System.String> WhenValueChanges{get{return(_PlainText_.WhenValueChanges);}}
                                    public System.String Value{get{return(_PlainText_.Value);}}
                                    /// <summary>
                                    /// There is no local copy of the string. The write goes to the
                                    /// property, which is bound to the "plain_text" key of the held
                                    /// map.
                                    /// </summary>
                                    public void Set(System.String value){_PlainText_.Set(value);}
                                }

                                partial class PlainText : IPlainText, IContentType, Pro.Entity.Properties.IInternalEntity
                                {
                                    /// <summary>
                                    /// Holds disposables whose lifetime is tied to this entity.
                                    /// Both ReleaseLinkedDisposables and Dispose empty it.
                                    /// </summary>
                                    private System.Reactive.Disposables.CompositeDisposable _linkedDisposables = new();
                                    private readonly ValuesFactory _valuesFactory;
                                    private readonly Pro.Loro.IEntityScheduler _scheduler;
                                    /// <summary>
                                    /// Not readonly because both map-update methods replace it.
                                    /// </summary>
                                    private Pro.Loro.LoroMap _map;
                                    /// <summary>
                                    /// Sole store of the text. Every read, write, stream, diff and
                                    /// connection in this class goes through it.
                                    /// </summary>
                                    public Pro.Entity.Properties.StringObservableProperty _PlainText_;
                                }

                                public partial interface IPlainText : IEntity, IContentType, Pro.Entity.Properties.IObservableProperty<System.String>
                                {
                                    /// <summary>
                                    /// PlainText implements this by forwarding the string
                                    /// property's stream, which carries the new text rather than a
                                    /// bare change signal.
                                    /// </summary>
                                    System.IObservable<System.String> WhenValueChanges { get; }
                                    System.String Value { get; }
                                    /// <summary>
                                    /// In PlainText this forwards to the string property.
                                    /// </summary>
                                    void Set(System.String value);
                                }
                            }

                            internal partial class ContentTypeFactory{}
                        }
                    }

                    public partial interface IAttributes : System.IDisposable
                    {
                        public partial class Types
                        {
                            public partial interface ICustomAttribute : System.IDisposable
                            {
                                public partial class Types{public Types(){}}
                            }

                            public partial interface IParagraph : System.IDisposable
                            {
                                public partial class Types{public Types(){}}
                            }

                            public partial interface IUnderline : System.IDisposable
                            {
                                public partial class Types{public Types(){}}
                            }

                            public partial interface IFill : System.IDisposable
                            {
                                internal partial class TextSolidFill : System.IDisposable
                                {
                                    /// <summary>
                                    /// Returns the current _map, which both update methods replace.
                                    /// </summary>
                                    public Pro.Loro.LoroMap LoroMap{get{return _map;}}
                                    /// <summary>
                                    /// Swaps the map and then rebinds the color property. Doing it
                                    /// in the other order would leave LoroMap pointing at the old
                                    /// map while the property already used the new one.
                                    /// </summary>
                                    public void UpdateMap(Pro.Loro.LoroMap value){_map=value;_TextSolidFill_.UpdateMap(_map);}
                                    /// <summary>
                                    /// Same swap as UpdateMap, but routed to the property's
                                    /// UpdateMapOnInternalMapUpdate.
                                    /// </summary>
                                    public void UpdateMapOnInternalMapUpdate(Pro.Loro.LoroMap value){_map=value;_TextSolidFill_.UpdateMapOnInternalMapUpdate(_map);}
                                    /// <summary>
                                    /// Fresh map carrying only "__tag" = "text_solid_fill", the
                                    /// same text the property uses as its key.
                                    /// </summary>
                                    static Pro.Loro.LoroMap InitializeMap(){Pro.Loro.LoroMap map=new Pro.Loro.LoroMap();map.Insert(@"__tag",Pro.Entity.Extensions.StringExtensions.ToLoroValueLike(@"text_solid_fill"));return map;}
                                    public TextSolidFill(ValuesFactory valuesFactory,Pro.Loro.IEntityScheduler scheduler):this(valuesFactory,scheduler,InitializeMap()){}
                                    /// <summary>
                                    /// Unlike PlainText's string property, this one receives a
                                    /// converter pair. ColorExtension.Deserialize turns the stored
                                    /// "text_solid_fill" entry into a Color, and
                                    /// ColorExtension.Serialize turns a Color back into a stored
                                    /// value. As before, the fields are assigned first because
                                    /// LoroMap and ErrorReporter are read here.
                                    /// </summary>
                                    public TextSolidFill(ValuesFactory valuesFactory,Pro.Loro.IEntityScheduler scheduler,Pro.Loro.LoroMap values,IParent? parent=null){_linkedDisposables=(new System.Reactive.Disposables.CompositeDisposable());_valuesFactory=valuesFactory;_scheduler=scheduler;_map=values;_TextSolidFill_=new Pro.Entity.Properties.AtomicObservableProperty<Color>( @"text_solid_fill",LoroMap,ColorExtension.Deserialize,ColorExtension.Serialize,_scheduler,_valuesFactory.ErrorReporter,parent); }
                                    public void Connect(IParent parent){_TextSolidFill_.Connect(parent);}
                                    /// <summary>
                                    /// Same order as PlainText: linked disposables, the property,
                                    /// then the owned map.
                                    /// </summary>
                                    public void Dispose(){_linkedDisposables.Dispose();_TextSolidFill_.Dispose();LoroMap.Dispose();}
                                    /// <summary>
                                    /// The color property alone receives the diff. This class has
                                    /// no other state to update.
                                    /// </summary>
                                    public void OnDiff(System.ReadOnlySpan<Pro.Loro.PathItem> path,Pro.Loro.Diff diff){_TextSolidFill_.OnDiff(path,diff);}
                                    /// <summary>
                                    /// Releases only the linked disposables. The property and the
                                    /// map stay usable.
                                    /// </summary>
                                    public void ReleaseLinkedDisposables(){_linkedDisposables.Dispose();}
                                    /// <summary>
                                    /// The disposable is kept until ReleaseLinkedDisposables or
                                    /// Dispose. If the composite was already released, Rx disposes
                                    /// it immediately.
                                    /// </summary>
                                    public void RegisterLinkedDisposable(System.IDisposable disposable){_linkedDisposables.Add(disposable);}
                                    public System.IObservable<System.Reactive.Unit> WhenChangeHappens{get{return(_TextSolidFill_.WhenChangeHappens);}}
                                    /// <summary>
                                    /// Typed as Color because the property was given
                                    /// ColorExtension.Deserialize to read stored values.
                                    /// </summary>
                                    public System.IObservable<Color> WhenValueChanges{get{return(_TextSolidFill_.WhenValueChanges);}}
                                    public Color Value{get{return(_TextSolidFill_.Value);}}
                                    /// <summary>
                                    /// The Color goes to the property, which was handed
                                    /// ColorExtension.Serialize for writing into the map.
                                    /// </summary>
                                    public void Set(Color value){_TextSolidFill_.Set(value);}
                                }

                                partial class TextSolidFill : ITextSolidFill, IFill, Pro.Entity.Properties.IInternalEntity
                                {
                                    /// <summary>
                                    /// Owns the disposables registered on this fill. Complex fills
                                    /// below have no such field and delegate to their nested value
                                    /// instead.
                                    /// </summary>
                                    private System.Reactive.Disposables.CompositeDisposable _linkedDisposables = new();
                                    private readonly ValuesFactory _valuesFactory;
                                    private readonly Pro.Loro.IEntityScheduler _scheduler;
                                    /// <summary>
                                    /// Replaced by UpdateMap and UpdateMapOnInternalMapUpdate, so
                                    /// it cannot be readonly.
                                    /// </summary>
                                    private Pro.Loro.LoroMap _map;
                                    /// <summary>
                                    /// The only value store in this class. Every member delegates
                                    /// to it.
                                    /// </summary>
                                    public Pro.Entity.Properties.AtomicObservableProperty<Color> _TextSolidFill_;
                                }

                                public partial interface ITextSolidFill : IEntity, IFill, Pro.Entity.Properties.IObservableProperty<Color>
                                {
                                    /// <summary>
                                    /// TextSolidFill forwards the color property's stream.
                                    /// </summary>
                                    System.IObservable<Color> WhenValueChanges { get; }
                                    Color Value { get; }
                                    /// <summary>
                                    /// TextSolidFill implements this through the color property.
                                    /// </summary>
                                    void Set(Color value);
                                }

                                internal partial class TextGradientFill : System.IDisposable
                                {
                                    /// <summary>
                                    /// Returns the map held now. The gradient property was bound to
                                    /// whatever map this returned at construction or at the last
                                    /// update.
                                    /// </summary>
                                    public Pro.Loro.LoroMap LoroMap{get{return _map;}}
                                    /// <summary>
                                    /// Assigns the new map and then passes it to the gradient
                                    /// property, so both refer to the same map.
                                    /// </summary>
                                    public void UpdateMap(Pro.Loro.LoroMap value){_map=value;_TextGradientFill_.UpdateMap(_map);}
                                    /// <summary>
                                    /// Same swap as UpdateMap, routed through the property's
                                    /// UpdateMapOnInternalMapUpdate.
                                    /// </summary>
                                    public void UpdateMapOnInternalMapUpdate(Pro.Loro.LoroMap value){_map=value;_TextGradientFill_.UpdateMapOnInternalMapUpdate(_map);}
                                    /// <summary>
                                    /// New maps hold only "__tag" = "text_gradient_fill". The
                                    /// gradient itself lives under the key of the same name once
                                    /// set.
                                    /// </summary>
                                    static Pro.Loro.LoroMap InitializeMap(){Pro.Loro.LoroMap map=new Pro.Loro.LoroMap();map.Insert(@"__tag",Pro.Entity.Extensions.StringExtensions.ToLoroValueLike(@"text_gradient_fill"));return map;}
                                    public TextGradientFill(ValuesFactory valuesFactory,Pro.Loro.IEntityScheduler scheduler):this(valuesFactory,scheduler,InitializeMap()){}
                                    /// <summary>
                                    /// Unlike the string and color properties, this property
                                    /// receives the whole ValuesFactory as well as its
                                    /// ErrorReporter. There is no CompositeDisposable here, so
                                    /// linked disposables are handled through the nested gradient
                                    /// value. Fields are assigned first because LoroMap is read in
                                    /// this call.
                                    /// </summary>
                                    public TextGradientFill(ValuesFactory valuesFactory,Pro.Loro.IEntityScheduler scheduler,Pro.Loro.LoroMap values,IParent? parent=null){_valuesFactory=valuesFactory;_scheduler=scheduler;_map=values;_TextGradientFill_=new Pro.Entity.Properties.ComplexObservableProperty< IGraphics.Types.IText.Types.IGradientFill>( @"text_gradient_fill",LoroMap, _valuesFactory,_scheduler,_valuesFactory.ErrorReporter,parent); }
                                    public void Connect(IParent parent){_TextGradientFill_.Connect(parent);}
                                    /// <summary>
                                    /// Disposes the property and then the map. There is no local
                                    /// composite to release first.
                                    /// </summary>
                                    public void Dispose(){_TextGradientFill_.Dispose();LoroMap.Dispose();}
                                    /// <summary>
                                    /// Hands the diff to the gradient property, the only state
                                    /// besides the map.
                                    /// </summary>
                                    public void OnDiff(System.ReadOnlySpan<Pro.Loro.PathItem> path,Pro.Loro.Diff diff){_TextGradientFill_.OnDiff(path,diff);}
                                    /// <summary>
                                    /// Delegates release to the property instead of a local
                                    /// composite.
                                    /// </summary>
                                    public void ReleaseLinkedDisposables(){_TextGradientFill_.ReleaseLinkedDisposables();}
                                    /// <summary>
                                    /// Registers on the gradient that Value returns at call time.
                                    /// If Set later puts in another gradient, the registration
                                    /// stays with the one held when this ran.
                                    /// </summary>
                                    public void RegisterLinkedDisposable(System.IDisposable disposable){_TextGradientFill_.Value.RegisterLinkedDisposable(disposable);}
                                    /// <summary>
                                    /// Signals any change handled by the gradient property, without
                                    /// the value.
                                    /// </summary>
                                    public System.IObservable<System.Reactive.Unit> WhenChangeHappens{get{return(_TextGradientFill_.WhenChangeHappens);}}
                                    public System.IObservable< IGraphics.Types.IText.Types.IGradientFill> WhenValueChanges{get{return(_TextGradientFill_.WhenValueChanges);}}
                                    /// <summary>
                                    /// Returns the nested gradient entity held by the property, not
                                    /// a plain value.
                                    /// </summary>
                                    public IGraphics.Types.IText.Types.IGradientFill Value{get{return(_TextGradientFill_.Value);}}
                                    /// <summary>
                                    /// Takes a whole IGradientFill entity and hands it to the
                                    /// property.
                                    /// </summary>
                                    public void Set(IGraphics.Types.IText.Types.IGradientFill value){_TextGradientFill_.Set(value);}
                                }

                                partial class TextGradientFill : ITextGradientFill, IFill, Pro.Entity.Properties.IInternalEntity
                                {
                                    /// <summary>
                                    /// Kept from construction. The property already received it
                                    /// there, and nothing else in this class reads it.
                                    /// </summary>
                                    private readonly ValuesFactory _valuesFactory;
                                    private readonly Pro.Loro.IEntityScheduler _scheduler;
                                    /// <summary>
                                    /// Not readonly because both update methods reassign it.
                                    /// </summary>
                                    private Pro.Loro.LoroMap _map;
                                    /// <summary>
                                    /// Sole store of the gradient. Every member, including
                                    /// linked-disposable handling, forwards to it.
                                    /// </summary>
                                    public Pro.Entity.Properties.ComplexObservableProperty< IGraphics.Types.IText.Types.IGradientFill> _TextGradientFill_;
                                }

                                public partial interface ITextGradientFill : IEntity, IFill, Pro.Entity.Properties.IObservableProperty<IGraphics.Types.IText.Types.IGradientFill>
                                {
                                    /// <summary>
                                    /// TextGradientFill forwards the complex property's stream of
                                    /// gradient entities.
                                    /// </summary>
                                    System.IObservable< IGraphics.Types.IText.Types.IGradientFill> WhenValueChanges { get; }
                                    IGraphics.Types.IText.Types.IGradientFill Value { get; }
                                    /// <summary>
                                    /// TextGradientFill implements this by passing the entity to
                                    /// its property.
                                    /// </summary>
                                    void Set(IGraphics.Types.IText.Types.IGradientFill value);
                                }

                                internal partial class CutOutFill : System.IDisposable
                                {
                                    /// <summary>
                                    /// Returns the current _map, which both update methods replace.
                                    /// </summary>
                                    public Pro.Loro.LoroMap LoroMap{get{return _map;}}
                                    /// <summary>
                                    /// The assignment comes first so that LoroMap matches the map
                                    /// the property is rebound to.
                                    /// </summary>
                                    public void UpdateMap(Pro.Loro.LoroMap value){_map=value;_CutOutFill_.UpdateMap(_map);}
                                    /// <summary>
                                    /// Same swap as UpdateMap, but through the property's
                                    /// internal-update entry point.
                                    /// </summary>
                                    public void UpdateMapOnInternalMapUpdate(Pro.Loro.LoroMap value){_map=value;_CutOutFill_.UpdateMapOnInternalMapUpdate(_map);}
                                    /// <summary>
                                    /// Fresh map holds only "__tag" = "cut_out_fill".
                                    /// </summary>
                                    static Pro.Loro.LoroMap InitializeMap(){Pro.Loro.LoroMap map=new Pro.Loro.LoroMap();map.Insert(@"__tag",Pro.Entity.Extensions.StringExtensions.ToLoroValueLike(@"cut_out_fill"));return map;}
                                    public CutOutFill(ValuesFactory valuesFactory,Pro.Loro.IEntityScheduler scheduler):this(valuesFactory,scheduler,InitializeMap()){}
                                    /// <summary>
                                    /// Same construction as TextGradientFill, with the property
                                    /// bound to the "cut_out_fill" key and typed as ICutOutFill.
                                    /// Fields are set before the property because LoroMap and the
                                    /// factory are read here.
                                    /// </summary>
                                    public CutOutFill(ValuesFactory valuesFactory,Pro.Loro.IEntityScheduler scheduler,Pro.Loro.LoroMap values,IParent? parent=null){_valuesFactory=valuesFactory;_scheduler=scheduler;_map=values;_CutOutFill_=new Pro.Entity.Properties.ComplexObservableProperty< IGraphics.Types.IText.Types.ICutOutFill>( @"cut_out_fill",LoroMap, _valuesFactory,_scheduler,_valuesFactory.ErrorReporter,parent); }
                                    public void Connect(IParent parent){_CutOutFill_.Connect(parent);}
                                    /// <summary>
                                    /// Property first, then the owned map.
                                    /// </summary>
                                    public void Dispose(){_CutOutFill_.Dispose();LoroMap.Dispose();}
                                    /// <summary>
                                    /// The cut-out property is the only receiver of diffs.
                                    /// </summary>
                                    public void OnDiff(System.ReadOnlySpan<Pro.Loro.PathItem> path,Pro.Loro.Diff diff){_CutOutFill_.OnDiff(path,diff);}
                                    /// <summary>
                                    /// Release is delegated to the property, since this class keeps
                                    /// no composite.
                                    /// </summary>
                                    public void ReleaseLinkedDisposables(){_CutOutFill_.ReleaseLinkedDisposables();}
                                    /// <summary>
                                    /// Attaches to the cut-out entity currently held by Value. A
                                    /// later Set does not move the registration.
                                    /// </summary>
                                    public void RegisterLinkedDisposable(System.IDisposable disposable){_CutOutFill_.Value.RegisterLinkedDisposable(disposable);}
                                    public System.IObservable<System.Reactive.Unit> WhenChangeHappens{get{return(_CutOutFill_.WhenChangeHappens);}}
                                    public System.IObservable< IGraphics.Types.IText.Types.ICutOutFill> WhenValueChanges{get{return(_CutOutFill_.WhenValueChanges);}}
                                    public IGraphics.Types.IText.Types.ICutOutFill Value{get{return(_CutOutFill_.Value);}}
                                    /// <summary>
                                    /// Replaces the nested cut-out entity through the property.
                                    /// </summary>
                                    public void Set(IGraphics.Types.IText.Types.ICutOutFill value){_CutOutFill_.Set(value);}
                                }

                                partial class CutOutFill : ICutOutFill, IFill, Pro.Entity.Properties.IInternalEntity
                                {
                                    /// <summary>
                                    /// Stored at construction and passed to the property. Nothing
                                    /// else in this class reads it.
                                    /// </summary>
                                    private readonly ValuesFactory _valuesFactory;
                                    private readonly Pro.Loro.IEntityScheduler _scheduler;
                                    /// <summary>
                                    /// Reassigned by both update methods.
                                    /// </summary>
                                    private Pro.Loro.LoroMap _map;
                                    /// <summary>
                                    /// Sole value store. Every member forwards to it.
                                    /// </summary>
                                    public Pro.Entity.Properties.ComplexObservableProperty< IGraphics.Types.IText.Types.ICutOutFill> _CutOutFill_;
                                }

                                public partial interface ICutOutFill : IEntity, IFill, Pro.Entity.Properties.IObservableProperty<IGraphics.Types.IText.Types.ICutOutFill>
                                {
                                    System.IObservable< IGraphics.Types.IText.Types.ICutOutFill> WhenValueChanges { get; }
                                    IGraphics.Types.IText.Types.ICutOutFill Value { get; }
                                    /// <summary>
                                    /// CutOutFill implements this through its complex property.
                                    /// </summary>
                                    void Set(IGraphics.Types.IText.Types.ICutOutFill value);
                                }

                                internal partial class MediaFill : System.IDisposable
                                {
                                    /// <summary>
                                    /// Returns whatever map was last assigned by the constructor or
                                    /// an update method.
                                    /// </summary>
                                    public Pro.Loro.LoroMap LoroMap{get{return _map;}}
                                    /// <summary>
                                    /// Swaps the map and then rebinds the media property to it.
                                    /// </summary>
                                    public void UpdateMap(Pro.Loro.LoroMap value){_map=value;_MediaFill_.UpdateMap(_map);}
                                    /// <summary>
                                    /// Same swap as UpdateMap, via the property's internal-update
                                    /// path.
                                    /// </summary>
                                    public void UpdateMapOnInternalMapUpdate(Pro.Loro.LoroMap value){_map=value;_MediaFill_.UpdateMapOnInternalMapUpdate(_map);}
                                    /// <summary>
                                    /// Fresh map tagged "media_fill", with no media entry yet.
                                    /// </summary>
                                    static Pro.Loro.LoroMap InitializeMap(){Pro.Loro.LoroMap map=new Pro.Loro.LoroMap();map.Insert(@"__tag",Pro.Entity.Extensions.StringExtensions.ToLoroValueLike(@"media_fill"));return map;}
                                    public MediaFill(ValuesFactory valuesFactory,Pro.Loro.IEntityScheduler scheduler):this(valuesFactory,scheduler,InitializeMap()){}
                                    /// <summary>
                                    /// The property is bound to the "media_fill" key and typed as
                                    /// IMediaFill. Like the other complex fills, it gets the full
                                    /// ValuesFactory, and this class has no composite of its own.
                                    /// </summary>
                                    public MediaFill(ValuesFactory valuesFactory,Pro.Loro.IEntityScheduler scheduler,Pro.Loro.LoroMap values,IParent? parent=null){_valuesFactory=valuesFactory;_scheduler=scheduler;_map=values;_MediaFill_=new Pro.Entity.Properties.ComplexObservableProperty< IGraphics.Types.IText.Types.IMediaFill>( @"media_fill",LoroMap, _valuesFactory,_scheduler,_valuesFactory.ErrorReporter,parent); }
                                    public void Connect(IParent parent){_MediaFill_.Connect(parent);}
                                    /// <summary>
                                    /// Disposes the property, then the map. The map is owned even
                                    /// when it was passed in.
                                    /// </summary>
                                    public void Dispose(){_MediaFill_.Dispose();LoroMap.Dispose();}
                                    /// <summary>
                                    /// Diffs go only to the media property.
                                    /// </summary>
                                    public void OnDiff(System.ReadOnlySpan<Pro.Loro.PathItem> path,Pro.Loro.Diff diff){_MediaFill_.OnDiff(path,diff);}
                                    /// <summary>
                                    /// Delegates release to the property.
                                    /// </summary>
                                    public void ReleaseLinkedDisposables(){_MediaFill_.ReleaseLinkedDisposables();}
                                    /// <summary>
                                    /// Registers on the media entity held at call time.
                                    /// </summary>
                                    public void RegisterLinkedDisposable(System.IDisposable disposable){_MediaFill_.Value.RegisterLinkedDisposable(disposable);}
                                    public System.IObservable<System.Reactive.Unit> WhenChangeHappens{get{return(_MediaFill_.WhenChangeHappens);}}
                                    public System.IObservable< IGraphics.Types.IText.Types.IMediaFill> WhenValueChanges{get{return(_MediaFill_.WhenValueChanges);}}
                                    public IGraphics.Types.IText.Types.IMediaFill Value{get{return(_MediaFill_.Value);}}
                                    /// <summary>
                                    /// Hands a whole IMediaFill entity to the property.
                                    /// </summary>
                                    public void Set(IGraphics.Types.IText.Types.IMediaFill value){_MediaFill_.Set(value);}
                                }

                                partial class MediaFill : IMediaFill, IFill, Pro.Entity.Properties.IInternalEntity
                                {
                                    /// <summary>
                                    /// Passed to the property at construction and not read
                                    /// elsewhere here.
                                    /// </summary>
                                    private readonly ValuesFactory _valuesFactory;
                                    private readonly Pro.Loro.IEntityScheduler _scheduler;
                                    /// <summary>
                                    /// Replaced by both update methods.
                                    /// </summary>
                                    private Pro.Loro.LoroMap _map;
                                    /// <summary>
                                    /// Sole value store for the media fill.
                                    /// </summary>
                                    public Pro.Entity.Properties.ComplexObservableProperty< IGraphics.Types.IText.Types.IMediaFill> _MediaFill_;
                                }

                                public partial interface IMediaFill : IEntity, IFill, Pro.Entity.Properties.IObservableProperty<IGraphics.Types.IText.Types.IMediaFill>
                                {
                                    System.IObservable< IGraphics.Types.IText.Types.IMediaFill> WhenValueChanges { get; }
                                    IGraphics.Types.IText.Types.IMediaFill Value { get; }
                                    /// <summary>
                                    /// MediaFill implements this by forwarding to its property.
                                    /// </summary>
                                    void Set(IGraphics.Types.IText.Types.IMediaFill value);
                                }

                                internal partial class BackgroundEffect : System.IDisposable
                                {
                                    /// <summary>
                                    /// Returns the current map, which the update methods replace.
                                    /// </summary>
                                    public Pro.Loro.LoroMap LoroMap{get{return _map;}}
                                    /// <summary>
                                    /// The swap comes before rebinding so that LoroMap and the
                                    /// property agree afterwards.
                                    /// </summary>
                                    public void UpdateMap(Pro.Loro.LoroMap value){_map=value;_BackgroundEffect_.UpdateMap(_map);}
                                    /// <summary>
                                    /// Same swap as UpdateMap, routed through
                                    /// UpdateMapOnInternalMapUpdate.
                                    /// </summary>
                                    public void UpdateMapOnInternalMapUpdate(Pro.Loro.LoroMap value){_map=value;_BackgroundEffect_.UpdateMapOnInternalMapUpdate(_map);}
                                    /// <summary>
                                    /// Fresh map tagged "background_effect".
                                    /// </summary>
                                    static Pro.Loro.LoroMap InitializeMap(){Pro.Loro.LoroMap map=new Pro.Loro.LoroMap();map.Insert(@"__tag",Pro.Entity.Extensions.StringExtensions.ToLoroValueLike(@"background_effect"));return map;}
                                    public BackgroundEffect(ValuesFactory valuesFactory,Pro.Loro.IEntityScheduler scheduler):this(valuesFactory,scheduler,InitializeMap()){}
                                    /// <summary>
                                    /// The property type is IGraphics.Types.IBackgroundEffect,
                                    /// which sits outside IText.Types, even though this class lives
                                    /// among the text fills and implements IFill. The key is
                                    /// "background_effect". Fields are assigned before the property
                                    /// because LoroMap and the factory are read here.
                                    /// </summary>
                                    public BackgroundEffect(ValuesFactory valuesFactory,Pro.Loro.IEntityScheduler scheduler,Pro.Loro.LoroMap values,IParent? parent=null){_valuesFactory=valuesFactory;_scheduler=scheduler;_map=values;_BackgroundEffect_=new Pro.Entity.Properties.ComplexObservableProperty< IGraphics.Types.IBackgroundEffect>( @"background_effect",LoroMap, _valuesFactory,_scheduler,_valuesFactory.ErrorReporter,parent); }
                                    public void Connect(IParent parent){_BackgroundEffect_.Connect(parent);}
                                    /// <summary>
                                    /// Disposes the property, then the owned map.
                                    /// </summary>
                                    public void Dispose(){_BackgroundEffect_.Dispose();LoroMap.Dispose();}
                                    /// <summary>
                                    /// Diffs go only to the background-effect property.
                                    /// </summary>
                                    public void OnDiff(System.ReadOnlySpan<Pro.Loro.PathItem> path,Pro.Loro.Diff diff){_BackgroundEffect_.OnDiff(path,diff);}
                                    /// <summary>
                                    /// Delegates release to the property.
                                    /// </summary>
                                    public void ReleaseLinkedDisposables(){_BackgroundEffect_.ReleaseLinkedDisposables();}
                                    /// <summary>
                                    /// Attaches to the background-effect entity that Value returns
                                    /// at call time.
                                    /// </summary>
                                    public void RegisterLinkedDisposable(System.IDisposable disposable){_BackgroundEffect_.Value.RegisterLinkedDisposable(disposable);}
                                    public System.IObservable<System.Reactive.Unit> WhenChangeHappens{get{return(_BackgroundEffect_.WhenChangeHappens);}}
                                    public System.IObservable< IGraphics.Types.IBackgroundEffect> WhenValueChanges{get{return(_BackgroundEffect_.WhenValueChanges);}}
                                    public IGraphics.Types.IBackgroundEffect Value{get{return(_BackgroundEffect_.Value);}}
                                    /// <summary>
                                    /// Replaces the nested background-effect entity through the
                                    /// property.
                                    /// </summary>
                                    public void Set(IGraphics.Types.IBackgroundEffect value){_BackgroundEffect_.Set(value);}
                                }

                                partial class BackgroundEffect : IBackgroundEffect, IFill, Pro.Entity.Properties.IInternalEntity
                                {
                                    /// <summary>
                                    /// Kept from construction. The property already received it.
                                    /// </summary>
                                    private readonly ValuesFactory _valuesFactory;
                                    private readonly Pro.Loro.IEntityScheduler _scheduler;
                                    /// <summary>
                                    /// Reassigned by both update methods.
                                    /// </summary>
                                    private Pro.Loro.LoroMap _map;
                                    /// <summary>
                                    /// Sole value store. Every member forwards to it.
                                    /// </summary>
                                    public Pro.Entity.Properties.ComplexObservableProperty< IGraphics.Types.IBackgroundEffect> _BackgroundEffect_;
                                }

                                public partial interface IBackgroundEffect : IEntity, IFill, Pro.Entity.Properties.IObservableProperty<IGraphics.Types.IBackgroundEffect>
                                {
                                    /// <summary>
                                    /// BackgroundEffect forwards its property's stream.
                                    /// </summary>
                                    System.IObservable< IGraphics.Types.IBackgroundEffect> WhenValueChanges { get; }
                                    IGraphics.Types.IBackgroundEffect Value { get; }
                                    /// <summary>
                                    /// BackgroundEffect implements this through its complex
                                    /// property.
                                    /// </summary>
                                    void Set(IGraphics.Types.IBackgroundEffect value);
                                }
                            }
                        }
                    }
                }
            }
        }
    }
}
