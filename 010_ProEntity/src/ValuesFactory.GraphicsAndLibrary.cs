/*
 * Wraps Loro maps in entity objects. For each entity interface the class implements two factory
 * interfaces, and each method calls new on the matching concrete class with this factory, the
 * shared _scheduler field and the map. The two-argument form passes on the caller's parent, and
 * the one-argument form passes null in its place. Every method is named CreateInstance and many
 * share a parameter list, so each is an explicit interface implementation. A caller picks one by
 * viewing the factory as a specific generic interface, whose type argument alone selects the
 * concrete class. No method reads the map or caches anything, so each call returns a new object.
 */
using System.Collections.Immutable;

namespace Pro.Entity
{
    public partial class ValuesFactory :
        #region Interfaces
        Factory.IInternalValueFactory<global::Pro.Entity.IGraphics.Types.IBackgroundEffect.Types.IBackgroundEffectBlur>,
        Factory.IValueFactory<global::Pro.Entity.IGraphics.Types.IBackgroundEffect.Types.IBackgroundEffectBlur>,
        Factory.IInternalValueFactory<global::Pro.Entity.IGraphics.Types.IBackgroundEffect.Types.IBackgroundEffectInvert>,
        Factory.IValueFactory<global::Pro.Entity.IGraphics.Types.IBackgroundEffect.Types.IBackgroundEffectInvert>,
        Factory.IInternalValueFactory<global::Pro.Entity.IGraphics.Types.IBackgroundEffect>,
        Factory.IValueFactory<global::Pro.Entity.IGraphics.Types.IBackgroundEffect>,
        Factory.IInternalValueFactory<global::Pro.Entity.IGraphics.Types.IEdgeInsets>,
        Factory.IValueFactory<global::Pro.Entity.IGraphics.Types.IEdgeInsets>,
        Factory.IInternalValueFactory<global::Pro.Entity.IGraphics.Types.IElement>,
        Factory.IValueFactory<global::Pro.Entity.IGraphics.Types.IElement>,
        Factory.IInternalValueFactory<global::Pro.Entity.IGraphics.Types.IFeather>,
        Factory.IValueFactory<global::Pro.Entity.IGraphics.Types.IFeather>,
        Factory.IInternalValueFactory<global::Pro.Entity.IGraphics.Types.IFill>,
        Factory.IValueFactory<global::Pro.Entity.IGraphics.Types.IFill>,
        Factory.IInternalValueFactory<global::Pro.Entity.IGraphics.Types.IGradient.Types.IColorStop>,
        Factory.IValueFactory<global::Pro.Entity.IGraphics.Types.IGradient.Types.IColorStop>,
        Factory.IInternalValueFactory<global::Pro.Entity.IGraphics.Types.IGradient>,
        Factory.IValueFactory<global::Pro.Entity.IGraphics.Types.IGradient>,
        Factory.IInternalValueFactory<global::Pro.Entity.IGraphics.Types.IPath.Types.IBezierPoint>,
        Factory.IValueFactory<global::Pro.Entity.IGraphics.Types.IPath.Types.IBezierPoint>,
        Factory.IInternalValueFactory<global::Pro.Entity.IGraphics.Types.IPath>,
        Factory.IValueFactory<global::Pro.Entity.IGraphics.Types.IPath>,
        Factory.IInternalValueFactory<global::Pro.Entity.IGraphics.Types.IShadow>,
        Factory.IValueFactory<global::Pro.Entity.IGraphics.Types.IShadow>,
        Factory.IInternalValueFactory<global::Pro.Entity.IGraphics.Types.IStroke>,
        Factory.IValueFactory<global::Pro.Entity.IGraphics.Types.IStroke>,
        Factory.IInternalValueFactory<global::Pro.Entity.IGraphics.Types.IText.Types.IAlternateText>,
        Factory.IValueFactory<global::Pro.Entity.IGraphics.Types.IText.Types.IAlternateText>,
        Factory.IInternalValueFactory<global::Pro.Entity.IGraphics.Types.IText.Types.IAttributes.Types.ICustomAttribute>,
        Factory.IValueFactory<global::Pro.Entity.IGraphics.Types.IText.Types.IAttributes.Types.ICustomAttribute>,
        Factory.IInternalValueFactory<global::Pro.Entity.IGraphics.Types.IText.Types.IAttributes.Types.IParagraph.Types.ITabStop>,
        Factory.IValueFactory<global::Pro.Entity.IGraphics.Types.IText.Types.IAttributes.Types.IParagraph.Types.ITabStop>,
        Factory.IInternalValueFactory<global::Pro.Entity.IGraphics.Types.IText.Types.IAttributes.Types.IParagraph.Types.ITextList>,
        Factory.IValueFactory<global::Pro.Entity.IGraphics.Types.IText.Types.IAttributes.Types.IParagraph.Types.ITextList>,
        Factory.IInternalValueFactory<global::Pro.Entity.IGraphics.Types.IText.Types.IAttributes.Types.IParagraph>,
        Factory.IValueFactory<global::Pro.Entity.IGraphics.Types.IText.Types.IAttributes.Types.IParagraph>,
        Factory.IInternalValueFactory<global::Pro.Entity.IGraphics.Types.IText.Types.IAttributes.Types.IUnderline>,
        Factory.IValueFactory<global::Pro.Entity.IGraphics.Types.IText.Types.IAttributes.Types.IUnderline>,
        Factory.IInternalValueFactory<global::Pro.Entity.IGraphics.Types.IText.Types.IAttributes>,
        Factory.IValueFactory<global::Pro.Entity.IGraphics.Types.IText.Types.IAttributes>,
        Factory.IInternalValueFactory<global::Pro.Entity.IGraphics.Types.IText.Types.IChordPro>,
        Factory.IValueFactory<global::Pro.Entity.IGraphics.Types.IText.Types.IChordPro>,
        Factory.IInternalValueFactory<global::Pro.Entity.IGraphics.Types.IText.Types.ICutOutFill>,
        Factory.IValueFactory<global::Pro.Entity.IGraphics.Types.IText.Types.ICutOutFill>,
        Factory.IInternalValueFactory<global::Pro.Entity.IGraphics.Types.IText.Types.IGradientFill>,
        Factory.IValueFactory<global::Pro.Entity.IGraphics.Types.IText.Types.IGradientFill>,
        Factory.IInternalValueFactory<global::Pro.Entity.IGraphics.Types.IText.Types.ILineFillMask>,
        Factory.IValueFactory<global::Pro.Entity.IGraphics.Types.IText.Types.ILineFillMask>,
        Factory.IInternalValueFactory<global::Pro.Entity.IGraphics.Types.IText.Types.IMediaFill>,
        Factory.IValueFactory<global::Pro.Entity.IGraphics.Types.IText.Types.IMediaFill>,
        Factory.IInternalValueFactory<global::Pro.Entity.IGraphics.Types.IText>,
        Factory.IValueFactory<global::Pro.Entity.IGraphics.Types.IText>,
        Factory.IInternalValueFactory<global::Pro.Entity.IGraphics>,
        Factory.IValueFactory<global::Pro.Entity.IGraphics>,
        Factory.IInternalValueFactory<global::Pro.Entity.IGroup>,
        Factory.IValueFactory<global::Pro.Entity.IGroup>,
        Factory.IInternalValueFactory<global::Pro.Entity.IKeyMapping.Types.IComputerKeyboard>,
        Factory.IValueFactory<global::Pro.Entity.IKeyMapping.Types.IComputerKeyboard>,
        Factory.IInternalValueFactory<global::Pro.Entity.IKeyMapping.Types.IMidiKeyboard>,
        Factory.IValueFactory<global::Pro.Entity.IKeyMapping.Types.IMidiKeyboard>,
        Factory.IInternalValueFactory<global::Pro.Entity.IKeyMapping>,
        Factory.IValueFactory<global::Pro.Entity.IKeyMapping>,
        Factory.IInternalValueFactory<global::Pro.Entity.IKeyMappingDocument>,
        Factory.IValueFactory<global::Pro.Entity.IKeyMappingDocument>,
        Factory.IInternalValueFactory<global::Pro.Entity.ILayer.Types.IBlending.Types.IMatte.Types.IAlpha>,
        Factory.IValueFactory<global::Pro.Entity.ILayer.Types.IBlending.Types.IMatte.Types.IAlpha>,
        Factory.IInternalValueFactory<global::Pro.Entity.ILayer.Types.IBlending.Types.IMatte.Types.ILuma>,
        Factory.IValueFactory<global::Pro.Entity.ILayer.Types.IBlending.Types.IMatte.Types.ILuma>,
        Factory.IInternalValueFactory<global::Pro.Entity.ILayer.Types.IBlending.Types.IMatte.Types.IWhite>,
        Factory.IValueFactory<global::Pro.Entity.ILayer.Types.IBlending.Types.IMatte.Types.IWhite>,
        Factory.IInternalValueFactory<global::Pro.Entity.ILayer.Types.IBlending.Types.IMatte>,
        Factory.IValueFactory<global::Pro.Entity.ILayer.Types.IBlending.Types.IMatte>,
        Factory.IInternalValueFactory<global::Pro.Entity.ILayer.Types.IBlending.Types.IStandard>,
        Factory.IValueFactory<global::Pro.Entity.ILayer.Types.IBlending.Types.IStandard>,
        Factory.IInternalValueFactory<global::Pro.Entity.ILayer.Types.IBlending>,
        Factory.IValueFactory<global::Pro.Entity.ILayer.Types.IBlending>,
        Factory.IInternalValueFactory<global::Pro.Entity.ILayer>,
        Factory.IValueFactory<global::Pro.Entity.ILayer>,
        Factory.IInternalValueFactory<global::Pro.Entity.IHotKey>,
        Factory.IValueFactory<global::Pro.Entity.IHotKey>,
        Factory.IInternalValueFactory<global::Pro.Entity.ILibrary.Types.ILibraryArray>,
        Factory.IValueFactory<global::Pro.Entity.ILibrary.Types.ILibraryArray>,
        Factory.IInternalValueFactory<global::Pro.Entity.ILibrary.Types.ILibraryItems>,
        Factory.IValueFactory<global::Pro.Entity.ILibrary.Types.ILibraryItems>,
        Factory.IInternalValueFactory<global::Pro.Entity.ILibrary>,
        Factory.IValueFactory<global::Pro.Entity.ILibrary>,
        Factory.IInternalValueFactory<global::Pro.Entity.ILibraryItem>,
        Factory.IValueFactory<global::Pro.Entity.ILibraryItem>,
        Factory.IInternalValueFactory<global::Pro.Entity.ILibraryTreeDocument>,
        Factory.IValueFactory<global::Pro.Entity.ILibraryTreeDocument>,
        Factory.IInternalValueFactory<global::Pro.Entity.ILocalMessage>,
        Factory.IValueFactory<global::Pro.Entity.ILocalMessage>,
        Factory.IInternalValueFactory<global::Pro.Entity.ILocalTimer>,
        Factory.IValueFactory<global::Pro.Entity.ILocalTimer>,
        Factory.IInternalValueFactory<global::Pro.Entity.IMacrosDocument.Types.IMacro>,
        Factory.IValueFactory<global::Pro.Entity.IMacrosDocument.Types.IMacro>,
        Factory.IInternalValueFactory<global::Pro.Entity.IMacrosDocument.Types.IMacroCollection>,
        Factory.IValueFactory<global::Pro.Entity.IMacrosDocument.Types.IMacroCollection>,
        Factory.IInternalValueFactory<global::Pro.Entity.IMacrosDocument>,
        Factory.IValueFactory<global::Pro.Entity.IMacrosDocument>,
        Factory.IInternalValueFactory<global::Pro.Entity.IMedia.Types.IAudio.Types.IChannel.Types.IOutput>,
        Factory.IValueFactory<global::Pro.Entity.IMedia.Types.IAudio.Types.IChannel.Types.IOutput>,
        Factory.IInternalValueFactory<global::Pro.Entity.IMedia.Types.IAudio.Types.IChannel>,
        Factory.IValueFactory<global::Pro.Entity.IMedia.Types.IAudio.Types.IChannel>,
        Factory.IInternalValueFactory<global::Pro.Entity.IMedia.Types.IAudio>,
        Factory.IValueFactory<global::Pro.Entity.IMedia.Types.IAudio>,
        Factory.IInternalValueFactory<global::Pro.Entity.IMediaSource.Types.IFontSource>,
        Factory.IValueFactory<global::Pro.Entity.IMediaSource.Types.IFontSource>,
        Factory.IInternalValueFactory<global::Pro.Entity.IMediaSource.Types.IMediaFile>,
        Factory.IValueFactory<global::Pro.Entity.IMediaSource.Types.IMediaFile>,
        Factory.IInternalValueFactory<global::Pro.Entity.IMediaSource.Types.IVirtualCamera>,
        Factory.IValueFactory<global::Pro.Entity.IMediaSource.Types.IVirtualCamera>,
        Factory.IInternalValueFactory<global::Pro.Entity.IMediaSource.Types.IWebCamera>,
        Factory.IValueFactory<global::Pro.Entity.IMediaSource.Types.IWebCamera>,
        Factory.IInternalValueFactory<global::Pro.Entity.IMediaSource>,
        Factory.IValueFactory<global::Pro.Entity.IMediaSource>
        #endregion
    {
        // Implemented explicitly because the class has dozens of CreateInstance members whose
        // parameters are identical and whose return types differ, and C# cannot express that as
        // ordinary overloads. It is reachable only through an
        // IInternalValueFactory<IBackgroundEffectBlur> reference. Given map m and parent p, the
        // call yields new BackgroundEffectBlur(this, _scheduler, m, p), typed as the interface.
        global::Pro.Entity.IGraphics.Types.IBackgroundEffect.Types.IBackgroundEffectBlur Factory.IInternalValueFactory<global::Pro.Entity.IGraphics.Types.IBackgroundEffect.Types.IBackgroundEffectBlur>.CreateInstance(Loro.LoroMap map, IParent parent)
            => new global::Pro.Entity.IGraphics.Types.IBackgroundEffect.Types.BackgroundEffectBlur(this, _scheduler, map, parent);
        
        // Fixes the fourth constructor argument at null. The resulting Blur starts without a
        // parent, whatever the map's place in a Loro document. Use the two-argument interface when
        // the object must be attached to an owner.
        global::Pro.Entity.IGraphics.Types.IBackgroundEffect.Types.IBackgroundEffectBlur Factory.IValueFactory<global::Pro.Entity.IGraphics.Types.IBackgroundEffect.Types.IBackgroundEffectBlur>.CreateInstance(Loro.LoroMap map)
            => new global::Pro.Entity.IGraphics.Types.IBackgroundEffect.Types.BackgroundEffectBlur(this, _scheduler, map, null);
        
        // Invert and Blur are siblings nested under IBackgroundEffect.Types. This method passes
        // the map through without reading it, so only the generic argument the caller used selects
        // Invert. Any check that the map really holds an invert effect is left to the constructor.
        global::Pro.Entity.IGraphics.Types.IBackgroundEffect.Types.IBackgroundEffectInvert Factory.IInternalValueFactory<global::Pro.Entity.IGraphics.Types.IBackgroundEffect.Types.IBackgroundEffectInvert>.CreateInstance(Loro.LoroMap map, IParent parent)
            => new global::Pro.Entity.IGraphics.Types.IBackgroundEffect.Types.BackgroundEffectInvert(this, _scheduler, map, parent);
        
        // Gets the same factory instance and _scheduler as the parent-taking form. Entities
        // created with and without a parent therefore share one scheduler.
        global::Pro.Entity.IGraphics.Types.IBackgroundEffect.Types.IBackgroundEffectInvert Factory.IValueFactory<global::Pro.Entity.IGraphics.Types.IBackgroundEffect.Types.IBackgroundEffectInvert>.CreateInstance(Loro.LoroMap map)
            => new global::Pro.Entity.IGraphics.Types.IBackgroundEffect.Types.BackgroundEffectInvert(this, _scheduler, map, null);
        
        // Builds the general BackgroundEffect, never one of its nested Blur or Invert types, and
        // it does not branch on the map's contents. A caller that wants a specific effect must ask
        // for IBackgroundEffectBlur or IBackgroundEffectInvert itself.
        global::Pro.Entity.IGraphics.Types.IBackgroundEffect Factory.IInternalValueFactory<global::Pro.Entity.IGraphics.Types.IBackgroundEffect>.CreateInstance(Loro.LoroMap map, IParent parent)
            => new global::Pro.Entity.IGraphics.Types.BackgroundEffect(this, _scheduler, map, parent);
        
        // Two calls with the same map return two distinct BackgroundEffect objects. Each call runs
        // new, and nothing here caches by map.
        global::Pro.Entity.IGraphics.Types.IBackgroundEffect Factory.IValueFactory<global::Pro.Entity.IGraphics.Types.IBackgroundEffect>.CreateInstance(Loro.LoroMap map)
            => new global::Pro.Entity.IGraphics.Types.BackgroundEffect(this, _scheduler, map, null);
        
        // The parent is forwarded exactly as received, with no null check or substitution. A
        // caller passing null therefore gets the same constructor call as the one-argument form.
        global::Pro.Entity.IGraphics.Types.IEdgeInsets Factory.IInternalValueFactory<global::Pro.Entity.IGraphics.Types.IEdgeInsets>.CreateInstance(Loro.LoroMap map, IParent parent)
            => new global::Pro.Entity.IGraphics.Types.EdgeInsets(this, _scheduler, map, parent);
        
        // Equivalent to the two-argument form with parent set to null, since both run new
        // EdgeInsets(this, _scheduler, map, ...) with otherwise identical arguments.
        global::Pro.Entity.IGraphics.Types.IEdgeInsets Factory.IValueFactory<global::Pro.Entity.IGraphics.Types.IEdgeInsets>.CreateInstance(Loro.LoroMap map)
            => new global::Pro.Entity.IGraphics.Types.EdgeInsets(this, _scheduler, map, null);
        
        global::Pro.Entity.IGraphics.Types.IElement Factory.IInternalValueFactory<global::Pro.Entity.IGraphics.Types.IElement>.CreateInstance(Loro.LoroMap map, IParent parent)
            => new global::Pro.Entity.IGraphics.Types.Element(this, _scheduler, map, parent);
        
        // Passing this as the first argument gives the new Element a reference to the very factory
        // instance that created it, rather than some other one.
        global::Pro.Entity.IGraphics.Types.IElement Factory.IValueFactory<global::Pro.Entity.IGraphics.Types.IElement>.CreateInstance(Loro.LoroMap map)
            => new global::Pro.Entity.IGraphics.Types.Element(this, _scheduler, map, null);
        
        // Given map m and parent p, a call through IInternalValueFactory<IFeather> runs new
        // Feather(this, _scheduler, m, p). The caller only sees the IFeather members of the
        // result.
        global::Pro.Entity.IGraphics.Types.IFeather Factory.IInternalValueFactory<global::Pro.Entity.IGraphics.Types.IFeather>.CreateInstance(Loro.LoroMap map, IParent parent)
            => new global::Pro.Entity.IGraphics.Types.Feather(this, _scheduler, map, parent);
        
        // The explicit implementation cannot be called on a ValuesFactory variable directly. The
        // caller must first convert it to IValueFactory<IFeather>, and that type argument decides
        // that a Feather is built.
        global::Pro.Entity.IGraphics.Types.IFeather Factory.IValueFactory<global::Pro.Entity.IGraphics.Types.IFeather>.CreateInstance(Loro.LoroMap map)
            => new global::Pro.Entity.IGraphics.Types.Feather(this, _scheduler, map, null);
        
        // Builds only the general Fill under IGraphics.Types. The text-specific CutOutFill,
        // GradientFill and MediaFill have their own pairs further down, and this method never
        // produces them.
        global::Pro.Entity.IGraphics.Types.IFill Factory.IInternalValueFactory<global::Pro.Entity.IGraphics.Types.IFill>.CreateInstance(Loro.LoroMap map, IParent parent)
            => new global::Pro.Entity.IGraphics.Types.Fill(this, _scheduler, map, parent);
        
        // No parent is given, so the Fill starts detached. The map is handed over as is, and
        // nothing here validates or reads it.
        global::Pro.Entity.IGraphics.Types.IFill Factory.IValueFactory<global::Pro.Entity.IGraphics.Types.IFill>.CreateInstance(Loro.LoroMap map)
            => new global::Pro.Entity.IGraphics.Types.Fill(this, _scheduler, map, null);
        
        // ColorStop is nested under IGradient.Types, while Gradient sits one level up in
        // IGraphics.Types. This method creates a single ColorStop and does nothing with any
        // enclosing Gradient.
        global::Pro.Entity.IGraphics.Types.IGradient.Types.IColorStop Factory.IInternalValueFactory<global::Pro.Entity.IGraphics.Types.IGradient.Types.IColorStop>.CreateInstance(Loro.LoroMap map, IParent parent)
            => new global::Pro.Entity.IGraphics.Types.IGradient.Types.ColorStop(this, _scheduler, map, parent);
        
        // Parentless ColorStop. The caller's own reference is then the only link to it that this
        // method sets up, since no owner is passed to the constructor.
        global::Pro.Entity.IGraphics.Types.IGradient.Types.IColorStop Factory.IValueFactory<global::Pro.Entity.IGraphics.Types.IGradient.Types.IColorStop>.CreateInstance(Loro.LoroMap map)
            => new global::Pro.Entity.IGraphics.Types.IGradient.Types.ColorStop(this, _scheduler, map, null);
        
        // Builds the Gradient in IGraphics.Types. It is distinct from IText.Types.GradientFill
        // further down, and each has its own interface pair, so asking for one never yields the
        // other.
        global::Pro.Entity.IGraphics.Types.IGradient Factory.IInternalValueFactory<global::Pro.Entity.IGraphics.Types.IGradient>.CreateInstance(Loro.LoroMap map, IParent parent)
            => new global::Pro.Entity.IGraphics.Types.Gradient(this, _scheduler, map, parent);
        
        // Same arguments as the form above except the parent, which is always null here.
        global::Pro.Entity.IGraphics.Types.IGradient Factory.IValueFactory<global::Pro.Entity.IGraphics.Types.IGradient>.CreateInstance(Loro.LoroMap map)
            => new global::Pro.Entity.IGraphics.Types.Gradient(this, _scheduler, map, null);
        
        // BezierPoint lives under IPath.Types, and Path has its own pair next. Requesting
        // IBezierPoint builds exactly one point from the given map.
        global::Pro.Entity.IGraphics.Types.IPath.Types.IBezierPoint Factory.IInternalValueFactory<global::Pro.Entity.IGraphics.Types.IPath.Types.IBezierPoint>.CreateInstance(Loro.LoroMap map, IParent parent)
            => new global::Pro.Entity.IGraphics.Types.IPath.Types.BezierPoint(this, _scheduler, map, parent);
        
        // The one-argument call passes null as the parent. A BezierPoint created this way has no
        // Path recorded as its owner at construction.
        global::Pro.Entity.IGraphics.Types.IPath.Types.IBezierPoint Factory.IValueFactory<global::Pro.Entity.IGraphics.Types.IPath.Types.IBezierPoint>.CreateInstance(Loro.LoroMap map)
            => new global::Pro.Entity.IGraphics.Types.IPath.Types.BezierPoint(this, _scheduler, map, null);
        
        // The class name Path here resolves to global::Pro.Entity.IGraphics.Types.Path through the full
        // qualification. The global:: prefix also keeps these names apart from anything in the
        // Pro.Entity namespace.
        global::Pro.Entity.IGraphics.Types.IPath Factory.IInternalValueFactory<global::Pro.Entity.IGraphics.Types.IPath>.CreateInstance(Loro.LoroMap map, IParent parent)
            => new global::Pro.Entity.IGraphics.Types.Path(this, _scheduler, map, parent);
        
        // Parentless Path construction. As with the other one-argument forms, the result differs
        // from the two-argument one only in the null handed over as parent.
        global::Pro.Entity.IGraphics.Types.IPath Factory.IValueFactory<global::Pro.Entity.IGraphics.Types.IPath>.CreateInstance(Loro.LoroMap map)
            => new global::Pro.Entity.IGraphics.Types.Path(this, _scheduler, map, null);
        
        // Shadow follows the same shape as the other graphics types. The factory, the shared
        // _scheduler, the map and the caller's parent are passed in that order, so changing the
        // constructor's parameter order means changing every line in this class.
        global::Pro.Entity.IGraphics.Types.IShadow Factory.IInternalValueFactory<global::Pro.Entity.IGraphics.Types.IShadow>.CreateInstance(Loro.LoroMap map, IParent parent)
            => new global::Pro.Entity.IGraphics.Types.Shadow(this, _scheduler, map, parent);
        
        // The null parent is a literal here, not a default parameter. Callers cannot supply a
        // parent through this interface at all.
        global::Pro.Entity.IGraphics.Types.IShadow Factory.IValueFactory<global::Pro.Entity.IGraphics.Types.IShadow>.CreateInstance(Loro.LoroMap map)
            => new global::Pro.Entity.IGraphics.Types.Shadow(this, _scheduler, map, null);
        
        // Stroke is built from the map and parent as given. Any defaulting of missing map entries
        // happens, if at all, outside this method.
        global::Pro.Entity.IGraphics.Types.IStroke Factory.IInternalValueFactory<global::Pro.Entity.IGraphics.Types.IStroke>.CreateInstance(Loro.LoroMap map, IParent parent)
            => new global::Pro.Entity.IGraphics.Types.Stroke(this, _scheduler, map, parent);
        
        // Returns a fresh Stroke on every call. Callers that need one shared instance must keep
        // the reference themselves.
        global::Pro.Entity.IGraphics.Types.IStroke Factory.IValueFactory<global::Pro.Entity.IGraphics.Types.IStroke>.CreateInstance(Loro.LoroMap map)
            => new global::Pro.Entity.IGraphics.Types.Stroke(this, _scheduler, map, null);
        
        // AlternateText is nested under IText.Types, one level below the Text entity. Its concrete
        // class likewise sits in IText.Types.
        global::Pro.Entity.IGraphics.Types.IText.Types.IAlternateText Factory.IInternalValueFactory<global::Pro.Entity.IGraphics.Types.IText.Types.IAlternateText>.CreateInstance(Loro.LoroMap map, IParent parent)
            => new global::Pro.Entity.IGraphics.Types.IText.Types.AlternateText(this, _scheduler, map, parent);
        
        // Parentless AlternateText. It receives the same _scheduler as every other entity this
        // factory makes.
        global::Pro.Entity.IGraphics.Types.IText.Types.IAlternateText Factory.IValueFactory<global::Pro.Entity.IGraphics.Types.IText.Types.IAlternateText>.CreateInstance(Loro.LoroMap map)
            => new global::Pro.Entity.IGraphics.Types.IText.Types.AlternateText(this, _scheduler, map, null);
        
        // CustomAttribute sits two levels below Text, in IText.Types.IAttributes.Types. The full
        // global:: path keeps this name from resolving against another CustomAttribute type in
        // scope.
        global::Pro.Entity.IGraphics.Types.IText.Types.IAttributes.Types.ICustomAttribute Factory.IInternalValueFactory<global::Pro.Entity.IGraphics.Types.IText.Types.IAttributes.Types.ICustomAttribute>.CreateInstance(Loro.LoroMap map, IParent parent)
            => new global::Pro.Entity.IGraphics.Types.IText.Types.IAttributes.Types.CustomAttribute(this, _scheduler, map, parent);
        
        // The map goes straight to the constructor. Whether it is empty or populated makes no
        // difference to which type this method builds.
        global::Pro.Entity.IGraphics.Types.IText.Types.IAttributes.Types.ICustomAttribute Factory.IValueFactory<global::Pro.Entity.IGraphics.Types.IText.Types.IAttributes.Types.ICustomAttribute>.CreateInstance(Loro.LoroMap map)
            => new global::Pro.Entity.IGraphics.Types.IText.Types.IAttributes.Types.CustomAttribute(this, _scheduler, map, null);
        
        // TabStop is the most deeply nested type here, under IAttributes.Types.IParagraph.Types.
        // The method still only calls new with the standard four arguments and adds no nesting
        // logic of its own.
        global::Pro.Entity.IGraphics.Types.IText.Types.IAttributes.Types.IParagraph.Types.ITabStop Factory.IInternalValueFactory<global::Pro.Entity.IGraphics.Types.IText.Types.IAttributes.Types.IParagraph.Types.ITabStop>.CreateInstance(Loro.LoroMap map, IParent parent)
            => new global::Pro.Entity.IGraphics.Types.IText.Types.IAttributes.Types.IParagraph.Types.TabStop(this, _scheduler, map, parent);
        
        // Parentless TabStop. Nothing links it to a Paragraph at construction, since the parent
        // argument is null.
        global::Pro.Entity.IGraphics.Types.IText.Types.IAttributes.Types.IParagraph.Types.ITabStop Factory.IValueFactory<global::Pro.Entity.IGraphics.Types.IText.Types.IAttributes.Types.IParagraph.Types.ITabStop>.CreateInstance(Loro.LoroMap map)
            => new global::Pro.Entity.IGraphics.Types.IText.Types.IAttributes.Types.IParagraph.Types.TabStop(this, _scheduler, map, null);
        
        // TextList shares IParagraph.Types with TabStop. Each has its own interface pair, and the
        // caller's type argument alone decides which is built.
        global::Pro.Entity.IGraphics.Types.IText.Types.IAttributes.Types.IParagraph.Types.ITextList Factory.IInternalValueFactory<global::Pro.Entity.IGraphics.Types.IText.Types.IAttributes.Types.IParagraph.Types.ITextList>.CreateInstance(Loro.LoroMap map, IParent parent)
            => new global::Pro.Entity.IGraphics.Types.IText.Types.IAttributes.Types.IParagraph.Types.TextList(this, _scheduler, map, parent);
        
        // The one-argument form for TextList, identical to the two-argument one apart from the
        // null parent.
        global::Pro.Entity.IGraphics.Types.IText.Types.IAttributes.Types.IParagraph.Types.ITextList Factory.IValueFactory<global::Pro.Entity.IGraphics.Types.IText.Types.IAttributes.Types.IParagraph.Types.ITextList>.CreateInstance(Loro.LoroMap map)
            => new global::Pro.Entity.IGraphics.Types.IText.Types.IAttributes.Types.IParagraph.Types.TextList(this, _scheduler, map, null);
        
        // Builds a Paragraph under IAttributes.Types, not Paragraph's own nested TabStop or
        // TextList. Those need their own requests.
        global::Pro.Entity.IGraphics.Types.IText.Types.IAttributes.Types.IParagraph Factory.IInternalValueFactory<global::Pro.Entity.IGraphics.Types.IText.Types.IAttributes.Types.IParagraph>.CreateInstance(Loro.LoroMap map, IParent parent)
            => new global::Pro.Entity.IGraphics.Types.IText.Types.IAttributes.Types.Paragraph(this, _scheduler, map, parent);
        
        // A Paragraph created here gets this factory and _scheduler but no parent.
        global::Pro.Entity.IGraphics.Types.IText.Types.IAttributes.Types.IParagraph Factory.IValueFactory<global::Pro.Entity.IGraphics.Types.IText.Types.IAttributes.Types.IParagraph>.CreateInstance(Loro.LoroMap map)
            => new global::Pro.Entity.IGraphics.Types.IText.Types.IAttributes.Types.Paragraph(this, _scheduler, map, null);
        
        // Underline sits beside Paragraph and CustomAttribute under IAttributes.Types, and its
        // concrete class is in that same container.
        global::Pro.Entity.IGraphics.Types.IText.Types.IAttributes.Types.IUnderline Factory.IInternalValueFactory<global::Pro.Entity.IGraphics.Types.IText.Types.IAttributes.Types.IUnderline>.CreateInstance(Loro.LoroMap map, IParent parent)
            => new global::Pro.Entity.IGraphics.Types.IText.Types.IAttributes.Types.Underline(this, _scheduler, map, parent);
        
        // Parentless Underline. Calling it twice with one map yields two separate objects.
        global::Pro.Entity.IGraphics.Types.IText.Types.IAttributes.Types.IUnderline Factory.IValueFactory<global::Pro.Entity.IGraphics.Types.IText.Types.IAttributes.Types.IUnderline>.CreateInstance(Loro.LoroMap map)
            => new global::Pro.Entity.IGraphics.Types.IText.Types.IAttributes.Types.Underline(this, _scheduler, map, null);
        
        // The concrete Attributes class lives in IText.Types, while its own nested types live in
        // IText.Types.IAttributes.Types. So the interface doubles as the container for its
        // children.
        global::Pro.Entity.IGraphics.Types.IText.Types.IAttributes Factory.IInternalValueFactory<global::Pro.Entity.IGraphics.Types.IText.Types.IAttributes>.CreateInstance(Loro.LoroMap map, IParent parent)
            => new global::Pro.Entity.IGraphics.Types.IText.Types.Attributes(this, _scheduler, map, parent);
        
        // The one-argument Attributes form passes null in place of the owning Text.
        global::Pro.Entity.IGraphics.Types.IText.Types.IAttributes Factory.IValueFactory<global::Pro.Entity.IGraphics.Types.IText.Types.IAttributes>.CreateInstance(Loro.LoroMap map)
            => new global::Pro.Entity.IGraphics.Types.IText.Types.Attributes(this, _scheduler, map, null);
        
        // ChordPro is nested under IText.Types. As everywhere in this class, the map is not
        // inspected, so the constructor receives whatever the caller supplies.
        global::Pro.Entity.IGraphics.Types.IText.Types.IChordPro Factory.IInternalValueFactory<global::Pro.Entity.IGraphics.Types.IText.Types.IChordPro>.CreateInstance(Loro.LoroMap map, IParent parent)
            => new global::Pro.Entity.IGraphics.Types.IText.Types.ChordPro(this, _scheduler, map, parent);
        
        // Parentless ChordPro built with the shared _scheduler.
        global::Pro.Entity.IGraphics.Types.IText.Types.IChordPro Factory.IValueFactory<global::Pro.Entity.IGraphics.Types.IText.Types.IChordPro>.CreateInstance(Loro.LoroMap map)
            => new global::Pro.Entity.IGraphics.Types.IText.Types.ChordPro(this, _scheduler, map, null);
        
        // CutOutFill is one of the text fill types under IText.Types. This method builds only that
        // one, never a general IGraphics.Types.Fill.
        global::Pro.Entity.IGraphics.Types.IText.Types.ICutOutFill Factory.IInternalValueFactory<global::Pro.Entity.IGraphics.Types.IText.Types.ICutOutFill>.CreateInstance(Loro.LoroMap map, IParent parent)
            => new global::Pro.Entity.IGraphics.Types.IText.Types.CutOutFill(this, _scheduler, map, parent);
        
        // Same constructor call as the two-argument form, with parent replaced by null.
        global::Pro.Entity.IGraphics.Types.IText.Types.ICutOutFill Factory.IValueFactory<global::Pro.Entity.IGraphics.Types.IText.Types.ICutOutFill>.CreateInstance(Loro.LoroMap map)
            => new global::Pro.Entity.IGraphics.Types.IText.Types.CutOutFill(this, _scheduler, map, null);
        
        // Builds the text GradientFill, not IGraphics.Types.Gradient. The two types are reached
        // through different interface pairs.
        global::Pro.Entity.IGraphics.Types.IText.Types.IGradientFill Factory.IInternalValueFactory<global::Pro.Entity.IGraphics.Types.IText.Types.IGradientFill>.CreateInstance(Loro.LoroMap map, IParent parent)
            => new global::Pro.Entity.IGraphics.Types.IText.Types.GradientFill(this, _scheduler, map, parent);
        
        // Parentless GradientFill, constructed fresh on each call.
        global::Pro.Entity.IGraphics.Types.IText.Types.IGradientFill Factory.IValueFactory<global::Pro.Entity.IGraphics.Types.IText.Types.IGradientFill>.CreateInstance(Loro.LoroMap map)
            => new global::Pro.Entity.IGraphics.Types.IText.Types.GradientFill(this, _scheduler, map, null);
        
        // LineFillMask sits with the text fill types under IText.Types and is built from the map
        // and parent unchanged.
        global::Pro.Entity.IGraphics.Types.IText.Types.ILineFillMask Factory.IInternalValueFactory<global::Pro.Entity.IGraphics.Types.IText.Types.ILineFillMask>.CreateInstance(Loro.LoroMap map, IParent parent)
            => new global::Pro.Entity.IGraphics.Types.IText.Types.LineFillMask(this, _scheduler, map, parent);
        
        // The null parent means the mask starts without an owning Text.
        global::Pro.Entity.IGraphics.Types.IText.Types.ILineFillMask Factory.IValueFactory<global::Pro.Entity.IGraphics.Types.IText.Types.ILineFillMask>.CreateInstance(Loro.LoroMap map)
            => new global::Pro.Entity.IGraphics.Types.IText.Types.LineFillMask(this, _scheduler, map, null);
        
        // MediaFill is the last of the text fill types here. Like the others, it is chosen only by
        // the interface the caller uses.
        global::Pro.Entity.IGraphics.Types.IText.Types.IMediaFill Factory.IInternalValueFactory<global::Pro.Entity.IGraphics.Types.IText.Types.IMediaFill>.CreateInstance(Loro.LoroMap map, IParent parent)
            => new global::Pro.Entity.IGraphics.Types.IText.Types.MediaFill(this, _scheduler, map, parent);
        
        // Parentless MediaFill using this factory and _scheduler.
        global::Pro.Entity.IGraphics.Types.IText.Types.IMediaFill Factory.IValueFactory<global::Pro.Entity.IGraphics.Types.IText.Types.IMediaFill>.CreateInstance(Loro.LoroMap map)
            => new global::Pro.Entity.IGraphics.Types.IText.Types.MediaFill(this, _scheduler, map, null);
        
        // The concrete Text class lives in IGraphics.Types beside IText. Its nested AlternateText,
        // ChordPro and fill types live one level down, in IText.Types.
        global::Pro.Entity.IGraphics.Types.IText Factory.IInternalValueFactory<global::Pro.Entity.IGraphics.Types.IText>.CreateInstance(Loro.LoroMap map, IParent parent)
            => new global::Pro.Entity.IGraphics.Types.Text(this, _scheduler, map, parent);
        
        // Builds a Text with no parent. The map and scheduler are passed on exactly as in the form
        // above.
        global::Pro.Entity.IGraphics.Types.IText Factory.IValueFactory<global::Pro.Entity.IGraphics.Types.IText>.CreateInstance(Loro.LoroMap map)
            => new global::Pro.Entity.IGraphics.Types.Text(this, _scheduler, map, null);
        
        // Here the concrete class is the top-level Pro.Entity.Graphics, not something inside
        // IGraphics.Types. IGraphics acts as the container for all the graphics subtypes above,
        // while Graphics itself sits beside it in the namespace.
        global::Pro.Entity.IGraphics Factory.IInternalValueFactory<global::Pro.Entity.IGraphics>.CreateInstance(Loro.LoroMap map, IParent parent)
            => new global::Pro.Entity.Graphics(this, _scheduler, map, parent);
        
        // Parentless Graphics. It receives the same factory instance, so anything it builds
        // through that factory shares this _scheduler.
        global::Pro.Entity.IGraphics Factory.IValueFactory<global::Pro.Entity.IGraphics>.CreateInstance(Loro.LoroMap map)
            => new global::Pro.Entity.Graphics(this, _scheduler, map, null);
        
        // Group is a top-level entity in Pro.Entity and is built directly from the map and the
        // caller's parent.
        global::Pro.Entity.IGroup Factory.IInternalValueFactory<global::Pro.Entity.IGroup>.CreateInstance(Loro.LoroMap map, IParent parent)
            => new global::Pro.Entity.Group(this, _scheduler, map, parent);
        
        // The one-argument Group form passes null in place of a parent.
        global::Pro.Entity.IGroup Factory.IValueFactory<global::Pro.Entity.IGroup>.CreateInstance(Loro.LoroMap map)
            => new global::Pro.Entity.Group(this, _scheduler, map, null);
        
        // ComputerKeyboard is nested under IKeyMapping.Types. It is built only when requested by
        // that interface, and never from a KeyMapping request.
        global::Pro.Entity.IKeyMapping.Types.IComputerKeyboard Factory.IInternalValueFactory<global::Pro.Entity.IKeyMapping.Types.IComputerKeyboard>.CreateInstance(Loro.LoroMap map, IParent parent)
            => new global::Pro.Entity.IKeyMapping.Types.ComputerKeyboard(this, _scheduler, map, parent);
        
        // Parentless ComputerKeyboard, a new object on each call.
        global::Pro.Entity.IKeyMapping.Types.IComputerKeyboard Factory.IValueFactory<global::Pro.Entity.IKeyMapping.Types.IComputerKeyboard>.CreateInstance(Loro.LoroMap map)
            => new global::Pro.Entity.IKeyMapping.Types.ComputerKeyboard(this, _scheduler, map, null);
        
        // MidiKeyboard is a sibling of ComputerKeyboard. Neither method looks at the map, so
        // choosing between them rests entirely with the caller.
        global::Pro.Entity.IKeyMapping.Types.IMidiKeyboard Factory.IInternalValueFactory<global::Pro.Entity.IKeyMapping.Types.IMidiKeyboard>.CreateInstance(Loro.LoroMap map, IParent parent)
            => new global::Pro.Entity.IKeyMapping.Types.MidiKeyboard(this, _scheduler, map, parent);
        
        // Same as the form above but with the parent fixed at null.
        global::Pro.Entity.IKeyMapping.Types.IMidiKeyboard Factory.IValueFactory<global::Pro.Entity.IKeyMapping.Types.IMidiKeyboard>.CreateInstance(Loro.LoroMap map)
            => new global::Pro.Entity.IKeyMapping.Types.MidiKeyboard(this, _scheduler, map, null);
        
        // Always builds the general KeyMapping, never a ComputerKeyboard or MidiKeyboard, whatever
        // the map holds.
        global::Pro.Entity.IKeyMapping Factory.IInternalValueFactory<global::Pro.Entity.IKeyMapping>.CreateInstance(Loro.LoroMap map, IParent parent)
            => new global::Pro.Entity.KeyMapping(this, _scheduler, map, parent);
        
        // Parentless KeyMapping sharing this factory's scheduler.
        global::Pro.Entity.IKeyMapping Factory.IValueFactory<global::Pro.Entity.IKeyMapping>.CreateInstance(Loro.LoroMap map)
            => new global::Pro.Entity.KeyMapping(this, _scheduler, map, null);
        
        // KeyMappingDocument is built like any other entity. It gets the same four constructor
        // arguments and no special setup in this method.
        global::Pro.Entity.IKeyMappingDocument Factory.IInternalValueFactory<global::Pro.Entity.IKeyMappingDocument>.CreateInstance(Loro.LoroMap map, IParent parent)
            => new global::Pro.Entity.KeyMappingDocument(this, _scheduler, map, parent);
        
        // The one-argument form is the natural way to create an entity with no owner, such as a
        // standalone document, since it always passes a null parent.
        global::Pro.Entity.IKeyMappingDocument Factory.IValueFactory<global::Pro.Entity.IKeyMappingDocument>.CreateInstance(Loro.LoroMap map)
            => new global::Pro.Entity.KeyMappingDocument(this, _scheduler, map, null);
        
        // Alpha is nested three levels deep, under ILayer.Types.IBlending.Types.IMatte.Types. Its
        // concrete class sits in that same IMatte.Types container.
        global::Pro.Entity.ILayer.Types.IBlending.Types.IMatte.Types.IAlpha Factory.IInternalValueFactory<global::Pro.Entity.ILayer.Types.IBlending.Types.IMatte.Types.IAlpha>.CreateInstance(Loro.LoroMap map, IParent parent)
            => new global::Pro.Entity.ILayer.Types.IBlending.Types.IMatte.Types.Alpha(this, _scheduler, map, parent);
        
        // Parentless Alpha. No Matte is recorded as its owner at construction.
        global::Pro.Entity.ILayer.Types.IBlending.Types.IMatte.Types.IAlpha Factory.IValueFactory<global::Pro.Entity.ILayer.Types.IBlending.Types.IMatte.Types.IAlpha>.CreateInstance(Loro.LoroMap map)
            => new global::Pro.Entity.ILayer.Types.IBlending.Types.IMatte.Types.Alpha(this, _scheduler, map, null);
        
        // Luma is a sibling of Alpha and White. The caller's type argument picks Luma, and this
        // method never reads the map to decide.
        global::Pro.Entity.ILayer.Types.IBlending.Types.IMatte.Types.ILuma Factory.IInternalValueFactory<global::Pro.Entity.ILayer.Types.IBlending.Types.IMatte.Types.ILuma>.CreateInstance(Loro.LoroMap map, IParent parent)
            => new global::Pro.Entity.ILayer.Types.IBlending.Types.IMatte.Types.Luma(this, _scheduler, map, parent);
        
        // Same Luma constructor call as above with a null parent.
        global::Pro.Entity.ILayer.Types.IBlending.Types.IMatte.Types.ILuma Factory.IValueFactory<global::Pro.Entity.ILayer.Types.IBlending.Types.IMatte.Types.ILuma>.CreateInstance(Loro.LoroMap map)
            => new global::Pro.Entity.ILayer.Types.IBlending.Types.IMatte.Types.Luma(this, _scheduler, map, null);
        
        // White completes the three matte variants nested under IMatte.Types. Each has its own
        // pair of factory methods.
        global::Pro.Entity.ILayer.Types.IBlending.Types.IMatte.Types.IWhite Factory.IInternalValueFactory<global::Pro.Entity.ILayer.Types.IBlending.Types.IMatte.Types.IWhite>.CreateInstance(Loro.LoroMap map, IParent parent)
            => new global::Pro.Entity.ILayer.Types.IBlending.Types.IMatte.Types.White(this, _scheduler, map, parent);
        
        // Parentless White created with the shared _scheduler.
        global::Pro.Entity.ILayer.Types.IBlending.Types.IMatte.Types.IWhite Factory.IValueFactory<global::Pro.Entity.ILayer.Types.IBlending.Types.IMatte.Types.IWhite>.CreateInstance(Loro.LoroMap map)
            => new global::Pro.Entity.ILayer.Types.IBlending.Types.IMatte.Types.White(this, _scheduler, map, null);
        
        // Builds the general Matte under IBlending.Types, never one of its nested Alpha, Luma or
        // White types.
        global::Pro.Entity.ILayer.Types.IBlending.Types.IMatte Factory.IInternalValueFactory<global::Pro.Entity.ILayer.Types.IBlending.Types.IMatte>.CreateInstance(Loro.LoroMap map, IParent parent)
            => new global::Pro.Entity.ILayer.Types.IBlending.Types.Matte(this, _scheduler, map, parent);
        
        // The one-argument Matte form passes null as the parent.
        global::Pro.Entity.ILayer.Types.IBlending.Types.IMatte Factory.IValueFactory<global::Pro.Entity.ILayer.Types.IBlending.Types.IMatte>.CreateInstance(Loro.LoroMap map)
            => new global::Pro.Entity.ILayer.Types.IBlending.Types.Matte(this, _scheduler, map, null);
        
        // Standard sits beside Matte under IBlending.Types and is chosen only by asking for
        // IStandard.
        global::Pro.Entity.ILayer.Types.IBlending.Types.IStandard Factory.IInternalValueFactory<global::Pro.Entity.ILayer.Types.IBlending.Types.IStandard>.CreateInstance(Loro.LoroMap map, IParent parent)
            => new global::Pro.Entity.ILayer.Types.IBlending.Types.Standard(this, _scheduler, map, parent);
        
        // Parentless Standard, allocated fresh on every call.
        global::Pro.Entity.ILayer.Types.IBlending.Types.IStandard Factory.IValueFactory<global::Pro.Entity.ILayer.Types.IBlending.Types.IStandard>.CreateInstance(Loro.LoroMap map)
            => new global::Pro.Entity.ILayer.Types.IBlending.Types.Standard(this, _scheduler, map, null);
        
        // Blending is nested under ILayer.Types, and its concrete class is in the same container.
        // It never builds Matte or Standard in their place.
        global::Pro.Entity.ILayer.Types.IBlending Factory.IInternalValueFactory<global::Pro.Entity.ILayer.Types.IBlending>.CreateInstance(Loro.LoroMap map, IParent parent)
            => new global::Pro.Entity.ILayer.Types.Blending(this, _scheduler, map, parent);
        
        // Same Blending construction as above with no parent.
        global::Pro.Entity.ILayer.Types.IBlending Factory.IValueFactory<global::Pro.Entity.ILayer.Types.IBlending>.CreateInstance(Loro.LoroMap map)
            => new global::Pro.Entity.ILayer.Types.Blending(this, _scheduler, map, null);
        
        // Layer is top-level in Pro.Entity, while Blending and the matte types live inside
        // ILayer.Types.
        global::Pro.Entity.ILayer Factory.IInternalValueFactory<global::Pro.Entity.ILayer>.CreateInstance(Loro.LoroMap map, IParent parent)
            => new global::Pro.Entity.Layer(this, _scheduler, map, parent);
        
        // Parentless Layer. It still gets this factory, so its nested entities can be created by
        // the same instance.
        global::Pro.Entity.ILayer Factory.IValueFactory<global::Pro.Entity.ILayer>.CreateInstance(Loro.LoroMap map)
            => new global::Pro.Entity.Layer(this, _scheduler, map, null);
        
        // HotKey is built directly from the map and parent. No key data is read or checked in this
        // method.
        global::Pro.Entity.IHotKey Factory.IInternalValueFactory<global::Pro.Entity.IHotKey>.CreateInstance(Loro.LoroMap map, IParent parent)
            => new global::Pro.Entity.HotKey(this, _scheduler, map, parent);
        
        // The one-argument HotKey form passes null for the parent.
        global::Pro.Entity.IHotKey Factory.IValueFactory<global::Pro.Entity.IHotKey>.CreateInstance(Loro.LoroMap map)
            => new global::Pro.Entity.HotKey(this, _scheduler, map, null);
        
        // LibraryArray is nested under ILibrary.Types. It has its own pair, distinct from
        // LibraryItems and from Library itself.
        global::Pro.Entity.ILibrary.Types.ILibraryArray Factory.IInternalValueFactory<global::Pro.Entity.ILibrary.Types.ILibraryArray>.CreateInstance(Loro.LoroMap map, IParent parent)
            => new global::Pro.Entity.ILibrary.Types.LibraryArray(this, _scheduler, map, parent);
        
        // Parentless LibraryArray with the shared scheduler.
        global::Pro.Entity.ILibrary.Types.ILibraryArray Factory.IValueFactory<global::Pro.Entity.ILibrary.Types.ILibraryArray>.CreateInstance(Loro.LoroMap map)
            => new global::Pro.Entity.ILibrary.Types.LibraryArray(this, _scheduler, map, null);
        
        // LibraryItems, plural, is nested under ILibrary.Types. It is a different type from the
        // top-level LibraryItem built further down.
        global::Pro.Entity.ILibrary.Types.ILibraryItems Factory.IInternalValueFactory<global::Pro.Entity.ILibrary.Types.ILibraryItems>.CreateInstance(Loro.LoroMap map, IParent parent)
            => new global::Pro.Entity.ILibrary.Types.LibraryItems(this, _scheduler, map, parent);
        
        // Same LibraryItems constructor call with a null parent.
        global::Pro.Entity.ILibrary.Types.ILibraryItems Factory.IValueFactory<global::Pro.Entity.ILibrary.Types.ILibraryItems>.CreateInstance(Loro.LoroMap map)
            => new global::Pro.Entity.ILibrary.Types.LibraryItems(this, _scheduler, map, null);
        
        // Always builds the general Library, never a LibraryArray or LibraryItems, whatever the
        // map contains.
        global::Pro.Entity.ILibrary Factory.IInternalValueFactory<global::Pro.Entity.ILibrary>.CreateInstance(Loro.LoroMap map, IParent parent)
            => new global::Pro.Entity.Library(this, _scheduler, map, parent);
        
        // Parentless Library, a new object on each call.
        global::Pro.Entity.ILibrary Factory.IValueFactory<global::Pro.Entity.ILibrary>.CreateInstance(Loro.LoroMap map)
            => new global::Pro.Entity.Library(this, _scheduler, map, null);
        
        // LibraryItem is the top-level Pro.Entity type, not ILibrary.Types.LibraryItems.
        // Requesting ILibraryItem always yields this class.
        global::Pro.Entity.ILibraryItem Factory.IInternalValueFactory<global::Pro.Entity.ILibraryItem>.CreateInstance(Loro.LoroMap map, IParent parent)
            => new global::Pro.Entity.LibraryItem(this, _scheduler, map, parent);
        
        // The one-argument LibraryItem form with the parent fixed at null.
        global::Pro.Entity.ILibraryItem Factory.IValueFactory<global::Pro.Entity.ILibraryItem>.CreateInstance(Loro.LoroMap map)
            => new global::Pro.Entity.LibraryItem(this, _scheduler, map, null);
        
        // LibraryTreeDocument gets the same four constructor arguments as every other entity here,
        // with no extra setup.
        global::Pro.Entity.ILibraryTreeDocument Factory.IInternalValueFactory<global::Pro.Entity.ILibraryTreeDocument>.CreateInstance(Loro.LoroMap map, IParent parent)
            => new global::Pro.Entity.LibraryTreeDocument(this, _scheduler, map, parent);
        
        // Parentless LibraryTreeDocument sharing this factory's scheduler.
        global::Pro.Entity.ILibraryTreeDocument Factory.IValueFactory<global::Pro.Entity.ILibraryTreeDocument>.CreateInstance(Loro.LoroMap map)
            => new global::Pro.Entity.LibraryTreeDocument(this, _scheduler, map, null);
        
        // LocalMessage is built from the map and forwarded parent exactly as given.
        global::Pro.Entity.ILocalMessage Factory.IInternalValueFactory<global::Pro.Entity.ILocalMessage>.CreateInstance(Loro.LoroMap map, IParent parent)
            => new global::Pro.Entity.LocalMessage(this, _scheduler, map, parent);
        
        // Same LocalMessage construction as above with no parent.
        global::Pro.Entity.ILocalMessage Factory.IValueFactory<global::Pro.Entity.ILocalMessage>.CreateInstance(Loro.LoroMap map)
            => new global::Pro.Entity.LocalMessage(this, _scheduler, map, null);
        
        // LocalTimer receives the shared _scheduler like every other entity here. This method
        // itself starts nothing and only constructs the object.
        global::Pro.Entity.ILocalTimer Factory.IInternalValueFactory<global::Pro.Entity.ILocalTimer>.CreateInstance(Loro.LoroMap map, IParent parent)
            => new global::Pro.Entity.LocalTimer(this, _scheduler, map, parent);
        
        // Parentless LocalTimer, a distinct object per call.
        global::Pro.Entity.ILocalTimer Factory.IValueFactory<global::Pro.Entity.ILocalTimer>.CreateInstance(Loro.LoroMap map)
            => new global::Pro.Entity.LocalTimer(this, _scheduler, map, null);
        
        // Macro is nested under IMacrosDocument.Types, and its concrete class sits in that same
        // container.
        global::Pro.Entity.IMacrosDocument.Types.IMacro Factory.IInternalValueFactory<global::Pro.Entity.IMacrosDocument.Types.IMacro>.CreateInstance(Loro.LoroMap map, IParent parent)
            => new global::Pro.Entity.IMacrosDocument.Types.Macro(this, _scheduler, map, parent);
        
        // The one-argument Macro form passes null as its parent.
        global::Pro.Entity.IMacrosDocument.Types.IMacro Factory.IValueFactory<global::Pro.Entity.IMacrosDocument.Types.IMacro>.CreateInstance(Loro.LoroMap map)
            => new global::Pro.Entity.IMacrosDocument.Types.Macro(this, _scheduler, map, null);
        
        // MacroCollection is a sibling of Macro under IMacrosDocument.Types. Asking for
        // IMacroCollection never yields a Macro.
        global::Pro.Entity.IMacrosDocument.Types.IMacroCollection Factory.IInternalValueFactory<global::Pro.Entity.IMacrosDocument.Types.IMacroCollection>.CreateInstance(Loro.LoroMap map, IParent parent)
            => new global::Pro.Entity.IMacrosDocument.Types.MacroCollection(this, _scheduler, map, parent);
        
        // Parentless MacroCollection with the shared scheduler.
        global::Pro.Entity.IMacrosDocument.Types.IMacroCollection Factory.IValueFactory<global::Pro.Entity.IMacrosDocument.Types.IMacroCollection>.CreateInstance(Loro.LoroMap map)
            => new global::Pro.Entity.IMacrosDocument.Types.MacroCollection(this, _scheduler, map, null);
        
        // MacrosDocument is the top-level class, while Macro and MacroCollection live inside
        // IMacrosDocument.Types.
        global::Pro.Entity.IMacrosDocument Factory.IInternalValueFactory<global::Pro.Entity.IMacrosDocument>.CreateInstance(Loro.LoroMap map, IParent parent)
            => new global::Pro.Entity.MacrosDocument(this, _scheduler, map, parent);
        
        // Same MacrosDocument constructor call with a null parent.
        global::Pro.Entity.IMacrosDocument Factory.IValueFactory<global::Pro.Entity.IMacrosDocument>.CreateInstance(Loro.LoroMap map)
            => new global::Pro.Entity.MacrosDocument(this, _scheduler, map, null);
        
        // Output is the most deeply nested media type, under
        // IMedia.Types.IAudio.Types.IChannel.Types, and is built with the standard four arguments.
        global::Pro.Entity.IMedia.Types.IAudio.Types.IChannel.Types.IOutput Factory.IInternalValueFactory<global::Pro.Entity.IMedia.Types.IAudio.Types.IChannel.Types.IOutput>.CreateInstance(Loro.LoroMap map, IParent parent)
            => new global::Pro.Entity.IMedia.Types.IAudio.Types.IChannel.Types.Output(this, _scheduler, map, parent);
        
        // Parentless Output. No Channel is recorded as its owner at construction.
        global::Pro.Entity.IMedia.Types.IAudio.Types.IChannel.Types.IOutput Factory.IValueFactory<global::Pro.Entity.IMedia.Types.IAudio.Types.IChannel.Types.IOutput>.CreateInstance(Loro.LoroMap map)
            => new global::Pro.Entity.IMedia.Types.IAudio.Types.IChannel.Types.Output(this, _scheduler, map, null);
        
        // Channel is nested under IAudio.Types. This method builds one Channel and none of its
        // Output children.
        global::Pro.Entity.IMedia.Types.IAudio.Types.IChannel Factory.IInternalValueFactory<global::Pro.Entity.IMedia.Types.IAudio.Types.IChannel>.CreateInstance(Loro.LoroMap map, IParent parent)
            => new global::Pro.Entity.IMedia.Types.IAudio.Types.Channel(this, _scheduler, map, parent);
        
        // The one-argument Channel form passes null as the parent.
        global::Pro.Entity.IMedia.Types.IAudio.Types.IChannel Factory.IValueFactory<global::Pro.Entity.IMedia.Types.IAudio.Types.IChannel>.CreateInstance(Loro.LoroMap map)
            => new global::Pro.Entity.IMedia.Types.IAudio.Types.Channel(this, _scheduler, map, null);
        
        // Audio's concrete class sits in IMedia.Types next to its interface and is built from the
        // map as given.
        global::Pro.Entity.IMedia.Types.IAudio Factory.IInternalValueFactory<global::Pro.Entity.IMedia.Types.IAudio>.CreateInstance(Loro.LoroMap map, IParent parent)
            => new global::Pro.Entity.IMedia.Types.Audio(this, _scheduler, map, parent);
        
        // Parentless Audio, allocated fresh on every call.
        global::Pro.Entity.IMedia.Types.IAudio Factory.IValueFactory<global::Pro.Entity.IMedia.Types.IAudio>.CreateInstance(Loro.LoroMap map)
            => new global::Pro.Entity.IMedia.Types.Audio(this, _scheduler, map, null);
        
        // FontSource is one of the source variants nested under IMediaSource.Types. It is chosen
        // only by requesting IFontSource.
        global::Pro.Entity.IMediaSource.Types.IFontSource Factory.IInternalValueFactory<global::Pro.Entity.IMediaSource.Types.IFontSource>.CreateInstance(Loro.LoroMap map, IParent parent)
            => new global::Pro.Entity.IMediaSource.Types.FontSource(this, _scheduler, map, parent);
        
        // Same FontSource construction as above with a null parent.
        global::Pro.Entity.IMediaSource.Types.IFontSource Factory.IValueFactory<global::Pro.Entity.IMediaSource.Types.IFontSource>.CreateInstance(Loro.LoroMap map)
            => new global::Pro.Entity.IMediaSource.Types.FontSource(this, _scheduler, map, null);
        
        // MediaFile is a sibling of FontSource. This method passes the map on unread, so any check
        // that it describes a file is left to the constructor.
        global::Pro.Entity.IMediaSource.Types.IMediaFile Factory.IInternalValueFactory<global::Pro.Entity.IMediaSource.Types.IMediaFile>.CreateInstance(Loro.LoroMap map, IParent parent)
            => new global::Pro.Entity.IMediaSource.Types.MediaFile(this, _scheduler, map, parent);
        
        // Parentless MediaFile using this factory and _scheduler.
        global::Pro.Entity.IMediaSource.Types.IMediaFile Factory.IValueFactory<global::Pro.Entity.IMediaSource.Types.IMediaFile>.CreateInstance(Loro.LoroMap map)
            => new global::Pro.Entity.IMediaSource.Types.MediaFile(this, _scheduler, map, null);
        
        // VirtualCamera is built only through its own interface pair and never from a MediaSource
        // request.
        global::Pro.Entity.IMediaSource.Types.IVirtualCamera Factory.IInternalValueFactory<global::Pro.Entity.IMediaSource.Types.IVirtualCamera>.CreateInstance(Loro.LoroMap map, IParent parent)
            => new global::Pro.Entity.IMediaSource.Types.VirtualCamera(this, _scheduler, map, parent);
        
        // The one-argument VirtualCamera form passes null for the parent.
        global::Pro.Entity.IMediaSource.Types.IVirtualCamera Factory.IValueFactory<global::Pro.Entity.IMediaSource.Types.IVirtualCamera>.CreateInstance(Loro.LoroMap map)
            => new global::Pro.Entity.IMediaSource.Types.VirtualCamera(this, _scheduler, map, null);
        
        // WebCamera is the last variant nested under IMediaSource.Types and follows the same
        // four-argument construction.
        global::Pro.Entity.IMediaSource.Types.IWebCamera Factory.IInternalValueFactory<global::Pro.Entity.IMediaSource.Types.IWebCamera>.CreateInstance(Loro.LoroMap map, IParent parent)
            => new global::Pro.Entity.IMediaSource.Types.WebCamera(this, _scheduler, map, parent);
        
        // Parentless WebCamera, a distinct object per call.
        global::Pro.Entity.IMediaSource.Types.IWebCamera Factory.IValueFactory<global::Pro.Entity.IMediaSource.Types.IWebCamera>.CreateInstance(Loro.LoroMap map)
            => new global::Pro.Entity.IMediaSource.Types.WebCamera(this, _scheduler, map, null);
        
        // Always builds the general MediaSource, never FontSource, MediaFile, VirtualCamera or
        // WebCamera. Picking a variant is the caller's job, through the matching generic
        // interface.
        global::Pro.Entity.IMediaSource Factory.IInternalValueFactory<global::Pro.Entity.IMediaSource>.CreateInstance(Loro.LoroMap map, IParent parent)
            => new global::Pro.Entity.MediaSource(this, _scheduler, map, parent);
        
        // Same MediaSource constructor call as the form above, with null in place of the parent.
        global::Pro.Entity.IMediaSource Factory.IValueFactory<global::Pro.Entity.IMediaSource>.CreateInstance(Loro.LoroMap map)
            => new global::Pro.Entity.MediaSource(this, _scheduler, map, null);
    }
}
