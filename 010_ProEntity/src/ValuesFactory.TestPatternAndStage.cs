/*
 * Implements the explicit generic factory interfaces that turn a LoroMap into a typed entity, as
 * one slice of the partial ValuesFactory. The types covered are slide elements, visibility links,
 * source info, stage, template and test-pattern types. Every type but AudioCountdownVisibility
 * gets two entry points: IInternalValueFactory<T>.CreateInstance(map, parent), which forwards a
 * parent, and IValueFactory<T>.CreateInstance(map), which does not. Both paths hand the new object
 * this factory and the _scheduler field, so every entity built through one ValuesFactory shares
 * those two references. Nothing is cached or validated here: each call runs new and returns the
 * concrete class behind its interface type.
 */
using Pro.Entity.Factory;
using Pro.Loro;
using static Pro.Entity.ISlide.Types;
using static Pro.Entity.ISlide.Types.IElement.Types;
using static Pro.Entity.ISlide.Types.IElement.Types.IDataLink.Types.IVisibilityLink.Types;
using static Pro.Entity.ISlide.Types.IElement.Types.IDataLink.Types.IVisibilityLink.Types.ICondition.Types;

namespace Pro.Entity
{
    public partial class ValuesFactory
    {
        #region AudioCountdownVisibility

        /// <summary>
        /// Unlike every other type in this list, AudioCountdownVisibility is built only through the
        /// parentless IValueFactory interface, so its constructor call here never receives an
        /// IParent.
        /// </summary>
        IAudioCountdownVisibility IValueFactory<IAudioCountdownVisibility>.CreateInstance(LoroMap map)
            => new AudioCountdownVisibility(this, _scheduler, map);

        #endregion

        #region CaptureSessionVisibility

        /// <summary>
        /// Explicit interface implementation: the method is reachable only through a reference
        /// typed as IInternalValueFactory&lt;ICaptureSessionVisibility&gt;, not through a plain
        /// ValuesFactory variable, so a caller must hold or cast the factory to that interface to
        /// reach it.
        /// </summary>
        ICaptureSessionVisibility IInternalValueFactory<ICaptureSessionVisibility>.CreateInstance(LoroMap map, IParent parent)
            => new CaptureSessionVisibility(this, _scheduler, map, parent);

        /// <summary>
        /// Same construction as the overload above minus the parent. Passing one map to both
        /// overloads yields two separate objects, because each call runs new.
        /// </summary>
        ICaptureSessionVisibility IValueFactory<ICaptureSessionVisibility>.CreateInstance(LoroMap map)
            => new CaptureSessionVisibility(this, _scheduler, map);

        #endregion

        #region ElementVisibility

        /// <summary>
        /// The map, parent and scheduler go straight to the ElementVisibility constructor with no
        /// null check in this method, so how a null map or parent is handled depends on that
        /// constructor alone.
        /// </summary>
        IElementVisibility IInternalValueFactory<IElementVisibility>.CreateInstance(LoroMap map, IParent parent)
            => new ElementVisibility(this, _scheduler, map, parent);

        /// <summary>
        /// Returned as IElementVisibility, so the caller sees only the interface and the concrete
        /// ElementVisibility class stays behind it.
        /// </summary>
        IElementVisibility IValueFactory<IElementVisibility>.CreateInstance(LoroMap map)
            => new ElementVisibility(this, _scheduler, map);

        #endregion

        #region TimerVisibility

        /// <summary>
        /// Passing this gives the new TimerVisibility a reference to this same factory instance,
        /// not a new one.
        /// </summary>
        ITimerVisibility IInternalValueFactory<ITimerVisibility>.CreateInstance(LoroMap map, IParent parent)
            => new TimerVisibility(this, _scheduler, map, parent);

        ITimerVisibility IValueFactory<ITimerVisibility>.CreateInstance(LoroMap map)
            => new TimerVisibility(this, _scheduler, map);

        #endregion

        #region VideoCountdownVisibility

        /// <summary>
        /// VideoCountdownVisibility follows the same two-overload pattern as the other visibility
        /// kinds: both paths construct the identical class and differ only in the extra parent
        /// argument.
        /// </summary>
        IVideoCountdownVisibility IInternalValueFactory<IVideoCountdownVisibility>.CreateInstance(LoroMap map, IParent parent)
            => new VideoCountdownVisibility(this, _scheduler, map, parent);

        IVideoCountdownVisibility IValueFactory<IVideoCountdownVisibility>.CreateInstance(LoroMap map)
            => new VideoCountdownVisibility(this, _scheduler, map);

        #endregion

        #region VideoInputVisibility

        /// <summary>
        /// VideoInputVisibility closes the run of visibility kinds; as with its neighbours, the
        /// concrete class name is the interface name without its leading I.
        /// </summary>
        IVideoInputVisibility IInternalValueFactory<IVideoInputVisibility>.CreateInstance(LoroMap map, IParent parent)
            => new VideoInputVisibility(this, _scheduler, map, parent);

        IVideoInputVisibility IValueFactory<IVideoInputVisibility>.CreateInstance(LoroMap map)
            => new VideoInputVisibility(this, _scheduler, map);

        #endregion

        #region Condition

        /// <summary>
        /// Condition gets the same four constructor arguments as its siblings; the factory never
        /// inspects the map to choose a subtype, so the class built is fixed by T alone.
        /// </summary>
        ICondition IInternalValueFactory<ICondition>.CreateInstance(LoroMap map, IParent parent)
            => new Condition(this, _scheduler, map, parent);

        ICondition IValueFactory<ICondition>.CreateInstance(LoroMap map)
            => new Condition(this, _scheduler, map);

        #endregion

        #region VisibilityLink

        /// <summary>
        /// VisibilityLink is spelled through IDataLink.Types for both the interface and the class
        /// constructed, so the nested VisibilityLink of that scope is the one built.
        /// </summary>
        IDataLink.Types.IVisibilityLink IInternalValueFactory<IDataLink.Types.IVisibilityLink>.CreateInstance(LoroMap map, IParent parent)
            => new IDataLink.Types.VisibilityLink(this, _scheduler, map, parent);

        IDataLink.Types.IVisibilityLink IValueFactory<IDataLink.Types.IVisibilityLink>.CreateInstance(LoroMap map)
            => new IDataLink.Types.VisibilityLink(this, _scheduler, map);

        #endregion

        #region DataLink

        /// <summary>
        /// DataLink sits one level above VisibilityLink in the nesting these names use, yet each is
        /// created on its own; this method builds no nested link itself.
        /// </summary>
        IDataLink IInternalValueFactory<IDataLink>.CreateInstance(LoroMap map, IParent parent)
            => new DataLink(this, _scheduler, map, parent);

        IDataLink IValueFactory<IDataLink>.CreateInstance(LoroMap map)
            => new DataLink(this, _scheduler, map);

        #endregion

        #region TextScroller

        /// <summary>
        /// The factory reads no key of the LoroMap; the whole map is handed to the TextScroller
        /// constructor as is.
        /// </summary>
        ITextScroller IInternalValueFactory<ITextScroller>.CreateInstance(LoroMap map, IParent parent)
            => new TextScroller(this, _scheduler, map, parent);

        ITextScroller IValueFactory<ITextScroller>.CreateInstance(LoroMap map)
            => new TextScroller(this, _scheduler, map);

        #endregion

        #region Element

        /// <summary>
        /// IElement is the element type nested in ISlide.Types, named briefly thanks to the using
        /// static ISlide.Types import at the top.
        /// </summary>
        IElement IInternalValueFactory<IElement>.CreateInstance(LoroMap map, IParent parent)
            => new Element(this, _scheduler, map, parent);

        IElement IValueFactory<IElement>.CreateInstance(LoroMap map)
            => new Element(this, _scheduler, map);

        #endregion

        #region Slide

        /// <summary>
        /// This is the top-level ISlide type, distinct from the ITemplate.Types.ISlide handled in
        /// the second Slide region further down, which is written with its full path.
        /// </summary>
        ISlide IInternalValueFactory<ISlide>.CreateInstance(LoroMap map, IParent parent)
            => new Slide(this, _scheduler, map, parent);

        ISlide IValueFactory<ISlide>.CreateInstance(LoroMap map)
            => new Slide(this, _scheduler, map);

        #endregion

        #region FileProperties

        /// <summary>
        /// FileProperties and HlsProperties are reached through ISourceInfo.Types, the nested scope
        /// of ISourceInfo; their position before SourceInfo in the list has no effect on behaviour.
        /// </summary>
        ISourceInfo.Types.IFileProperties IInternalValueFactory<ISourceInfo.Types.IFileProperties>.CreateInstance(LoroMap map, IParent parent)
            => new ISourceInfo.Types.FileProperties(this, _scheduler, map, parent);

        ISourceInfo.Types.IFileProperties IValueFactory<ISourceInfo.Types.IFileProperties>.CreateInstance(LoroMap map)
            => new ISourceInfo.Types.FileProperties(this, _scheduler, map);

        #endregion

        #region HlsProperties

        /// <summary>
        /// HlsProperties mirrors FileProperties: same arguments, same nested scope, only the
        /// constructed class differs.
        /// </summary>
        ISourceInfo.Types.IHlsProperties IInternalValueFactory<ISourceInfo.Types.IHlsProperties>.CreateInstance(LoroMap map, IParent parent)
            => new ISourceInfo.Types.HlsProperties(this, _scheduler, map, parent);

        ISourceInfo.Types.IHlsProperties IValueFactory<ISourceInfo.Types.IHlsProperties>.CreateInstance(LoroMap map)
            => new ISourceInfo.Types.HlsProperties(this, _scheduler, map);

        #endregion

        #region SourceInfo

        /// <summary>
        /// SourceInfo encloses the two property kinds above, but creating it here creates neither
        /// of them.
        /// </summary>
        ISourceInfo IInternalValueFactory<ISourceInfo>.CreateInstance(LoroMap map, IParent parent)
            => new SourceInfo(this, _scheduler, map, parent);

        ISourceInfo IValueFactory<ISourceInfo>.CreateInstance(LoroMap map)
            => new SourceInfo(this, _scheduler, map);

        #endregion

        #region Document

        /// <summary>
        /// The full Pro.Entity.IStage.Types path makes this the stage Document, not the
        /// ITemplate.Types Document built by the later region of the same name.
        /// </summary>
        IStage.Types.IDocument IInternalValueFactory<IStage.Types.IDocument>.CreateInstance(LoroMap map, IParent parent)
            => new Pro.Entity.IStage.Types.Document(this, _scheduler, map, parent);

        IStage.Types.IDocument IValueFactory<IStage.Types.IDocument>.CreateInstance(LoroMap map)
            => new Pro.Entity.IStage.Types.Document(this, _scheduler, map);

        #endregion

        #region Layout

        /// <summary>
        /// Layout uses the same full Pro.Entity.IStage.Types path for the constructed class, while
        /// its return type is written from IStage.Types.
        /// </summary>
        IStage.Types.ILayout IInternalValueFactory<IStage.Types.ILayout>.CreateInstance(LoroMap map, IParent parent)
            => new Pro.Entity.IStage.Types.Layout(this, _scheduler, map, parent);

        IStage.Types.ILayout IValueFactory<IStage.Types.ILayout>.CreateInstance(LoroMap map)
            => new Pro.Entity.IStage.Types.Layout(this, _scheduler, map);

        #endregion

        #region ScreenAssignment

        IStage.Types.IScreenAssignment IInternalValueFactory<IStage.Types.IScreenAssignment>.CreateInstance(LoroMap map, IParent parent)
            => new Pro.Entity.IStage.Types.ScreenAssignment(this, _scheduler, map, parent);

        IStage.Types.IScreenAssignment IValueFactory<IStage.Types.IScreenAssignment>.CreateInstance(LoroMap map)
            => new Pro.Entity.IStage.Types.ScreenAssignment(this, _scheduler, map);

        #endregion

        #region Stage

        /// <summary>
        /// Stage is the outer type of Document, Layout and ScreenAssignment above; as elsewhere,
        /// building it makes one object only.
        /// </summary>
        IStage IInternalValueFactory<IStage>.CreateInstance(LoroMap map, IParent parent)
            => new Stage(this, _scheduler, map, parent);

        IStage IValueFactory<IStage>.CreateInstance(LoroMap map)
            => new Stage(this, _scheduler, map);

        #endregion

        #region Document

        /// <summary>
        /// This second Document region shares the stage block's region name, but its generic
        /// argument ITemplate.Types.IDocument makes it a separate interface implementation, so the
        /// two never collide.
        /// </summary>
        ITemplate.Types.IDocument IInternalValueFactory<ITemplate.Types.IDocument>.CreateInstance(LoroMap map, IParent parent)
            => new Pro.Entity.ITemplate.Types.Document(this, _scheduler, map, parent);

        ITemplate.Types.IDocument IValueFactory<ITemplate.Types.IDocument>.CreateInstance(LoroMap map)
            => new Pro.Entity.ITemplate.Types.Document(this, _scheduler, map);

        #endregion

        #region Slide

        /// <summary>
        /// This Slide is the one nested in the template; the two Slide regions implement the
        /// factory interfaces for different T and coexist in one class.
        /// </summary>
        ITemplate.Types.ISlide IInternalValueFactory<ITemplate.Types.ISlide>.CreateInstance(LoroMap map, IParent parent)
            => new Pro.Entity.ITemplate.Types.Slide(this, _scheduler, map, parent);

        ITemplate.Types.ISlide IValueFactory<ITemplate.Types.ISlide>.CreateInstance(LoroMap map)
            => new Pro.Entity.ITemplate.Types.Slide(this, _scheduler, map);

        #endregion

        #region Template

        /// <summary>
        /// Template pairs with TemplateIdentification below; both take the map unchanged and the
        /// optional parent, like every other entry in the list.
        /// </summary>
        ITemplate IInternalValueFactory<ITemplate>.CreateInstance(LoroMap map, IParent parent)
            => new Template(this, _scheduler, map, parent);

        ITemplate IValueFactory<ITemplate>.CreateInstance(LoroMap map)
            => new Template(this, _scheduler, map);

        #endregion

        #region TemplateIdentification

        /// <summary>
        /// The scheduler passed is the _scheduler field as read at call time, so each object made
        /// here shares whatever scheduler the factory holds at that moment.
        /// </summary>
        ITemplateIdentification IInternalValueFactory<ITemplateIdentification>.CreateInstance(LoroMap map, IParent parent)
            => new TemplateIdentification(this, _scheduler, map, parent);

        ITemplateIdentification IValueFactory<ITemplateIdentification>.CreateInstance(LoroMap map)
            => new TemplateIdentification(this, _scheduler, map);

        #endregion

        #region BlendGrid

        /// <summary>
        /// BlendGrid, CustomColor and IntensityColor are nested under ITestPattern.Types and
        /// reached by that short prefix, since Pro.Entity is the enclosing namespace.
        /// </summary>
        ITestPattern.Types.IBlendGrid IInternalValueFactory<ITestPattern.Types.IBlendGrid>.CreateInstance(LoroMap map, IParent parent)
            => new ITestPattern.Types.BlendGrid(this, _scheduler, map, parent);

        ITestPattern.Types.IBlendGrid IValueFactory<ITestPattern.Types.IBlendGrid>.CreateInstance(LoroMap map)
            => new ITestPattern.Types.BlendGrid(this, _scheduler, map);

        #endregion

        #region CustomColor

        ITestPattern.Types.ICustomColor IInternalValueFactory<ITestPattern.Types.ICustomColor>.CreateInstance(LoroMap map, IParent parent)
            => new ITestPattern.Types.CustomColor(this, _scheduler, map, parent);

        ITestPattern.Types.ICustomColor IValueFactory<ITestPattern.Types.ICustomColor>.CreateInstance(LoroMap map)
            => new ITestPattern.Types.CustomColor(this, _scheduler, map);

        #endregion

        #region IntensityColor

        ITestPattern.Types.IIntensityColor IInternalValueFactory<ITestPattern.Types.IIntensityColor>.CreateInstance(LoroMap map, IParent parent)
            => new ITestPattern.Types.IntensityColor(this, _scheduler, map, parent);

        ITestPattern.Types.IIntensityColor IValueFactory<ITestPattern.Types.IIntensityColor>.CreateInstance(LoroMap map)
            => new ITestPattern.Types.IntensityColor(this, _scheduler, map);

        #endregion

        #region TestPattern

        /// <summary>
        /// TestPattern is the outer type of the three colour and grid kinds above.
        /// </summary>
        ITestPattern IInternalValueFactory<ITestPattern>.CreateInstance(LoroMap map, IParent parent)
            => new TestPattern(this, _scheduler, map, parent);

        ITestPattern IValueFactory<ITestPattern>.CreateInstance(LoroMap map)
            => new TestPattern(this, _scheduler, map);

        #endregion

        #region BoolProperty

        /// <summary>
        /// Property kinds come in two families with the same short names: this one under
        /// ITestPatternDefinition.Types, and a second under
        /// ITestPatternDocument.Types.ITestPatternData.Types further down. The generic argument
        /// decides which one is built.
        /// </summary>
        ITestPatternDefinition.Types.IBoolProperty IInternalValueFactory<ITestPatternDefinition.Types.IBoolProperty>.CreateInstance(LoroMap map, IParent parent)
            => new ITestPatternDefinition.Types.BoolProperty(this, _scheduler, map, parent);

        ITestPatternDefinition.Types.IBoolProperty IValueFactory<ITestPatternDefinition.Types.IBoolProperty>.CreateInstance(LoroMap map)
            => new ITestPatternDefinition.Types.BoolProperty(this, _scheduler, map);

        #endregion

        #region ColorProperty

        ITestPatternDefinition.Types.IColorProperty IInternalValueFactory<ITestPatternDefinition.Types.IColorProperty>.CreateInstance(LoroMap map, IParent parent)
            => new ITestPatternDefinition.Types.ColorProperty(this, _scheduler, map, parent);

        ITestPatternDefinition.Types.IColorProperty IValueFactory<ITestPatternDefinition.Types.IColorProperty>.CreateInstance(LoroMap map)
            => new ITestPatternDefinition.Types.ColorProperty(this, _scheduler, map);

        #endregion

        #region DoubleProperty

        ITestPatternDefinition.Types.IDoubleProperty IInternalValueFactory<ITestPatternDefinition.Types.IDoubleProperty>.CreateInstance(LoroMap map, IParent parent)
            => new ITestPatternDefinition.Types.DoubleProperty(this, _scheduler, map, parent);

        ITestPatternDefinition.Types.IDoubleProperty IValueFactory<ITestPatternDefinition.Types.IDoubleProperty>.CreateInstance(LoroMap map)
            => new ITestPatternDefinition.Types.DoubleProperty(this, _scheduler, map);

        #endregion

        #region FontProperty

        ITestPatternDefinition.Types.IFontProperty IInternalValueFactory<ITestPatternDefinition.Types.IFontProperty>.CreateInstance(LoroMap map, IParent parent)
            => new ITestPatternDefinition.Types.FontProperty(this, _scheduler, map, parent);

        ITestPatternDefinition.Types.IFontProperty IValueFactory<ITestPatternDefinition.Types.IFontProperty>.CreateInstance(LoroMap map)
            => new ITestPatternDefinition.Types.FontProperty(this, _scheduler, map);

        #endregion

        #region IntProperty

        ITestPatternDefinition.Types.IIntProperty IInternalValueFactory<ITestPatternDefinition.Types.IIntProperty>.CreateInstance(LoroMap map, IParent parent)
            => new ITestPatternDefinition.Types.IntProperty(this, _scheduler, map, parent);

        ITestPatternDefinition.Types.IIntProperty IValueFactory<ITestPatternDefinition.Types.IIntProperty>.CreateInstance(LoroMap map)
            => new ITestPatternDefinition.Types.IntProperty(this, _scheduler, map);

        #endregion

        #region Property

        /// <summary>
        /// The general Property entry sits alongside the typed Bool, Color, Double, Font, Int,
        /// Selector and String kinds; the factory treats it as just another T and never dispatches
        /// from Property to any typed kind.
        /// </summary>
        ITestPatternDefinition.Types.IProperty IInternalValueFactory<ITestPatternDefinition.Types.IProperty>.CreateInstance(LoroMap map, IParent parent)
            => new ITestPatternDefinition.Types.Property(this, _scheduler, map, parent);

        ITestPatternDefinition.Types.IProperty IValueFactory<ITestPatternDefinition.Types.IProperty>.CreateInstance(LoroMap map)
            => new ITestPatternDefinition.Types.Property(this, _scheduler, map);

        #endregion

        #region SelectorProperty

        ITestPatternDefinition.Types.ISelectorProperty IInternalValueFactory<ITestPatternDefinition.Types.ISelectorProperty>.CreateInstance(LoroMap map, IParent parent)
            => new ITestPatternDefinition.Types.SelectorProperty(this, _scheduler, map, parent);

        ITestPatternDefinition.Types.ISelectorProperty IValueFactory<ITestPatternDefinition.Types.ISelectorProperty>.CreateInstance(LoroMap map)
            => new ITestPatternDefinition.Types.SelectorProperty(this, _scheduler, map);

        #endregion

        #region StringProperty

        ITestPatternDefinition.Types.IStringProperty IInternalValueFactory<ITestPatternDefinition.Types.IStringProperty>.CreateInstance(LoroMap map, IParent parent)
            => new ITestPatternDefinition.Types.StringProperty(this, _scheduler, map, parent);

        ITestPatternDefinition.Types.IStringProperty IValueFactory<ITestPatternDefinition.Types.IStringProperty>.CreateInstance(LoroMap map)
            => new ITestPatternDefinition.Types.StringProperty(this, _scheduler, map);

        #endregion

        #region TestPatternDefinition

        /// <summary>
        /// TestPatternDefinition is the outer type whose Types scope holds the seven typed property
        /// kinds and Property above.
        /// </summary>
        ITestPatternDefinition IInternalValueFactory<ITestPatternDefinition>.CreateInstance(LoroMap map, IParent parent)
            => new TestPatternDefinition(this, _scheduler, map, parent);

        ITestPatternDefinition IValueFactory<ITestPatternDefinition>.CreateInstance(LoroMap map)
            => new TestPatternDefinition(this, _scheduler, map);

        #endregion

        #region BoolProperty

        /// <summary>
        /// Second property family: the same seven typed kinds plus Property, nested two levels deep
        /// in ITestPatternDocument.Types.ITestPatternData.Types, so the full path is written for
        /// both interface and class.
        /// </summary>
        ITestPatternDocument.Types.ITestPatternData.Types.IBoolProperty IInternalValueFactory<ITestPatternDocument.Types.ITestPatternData.Types.IBoolProperty>.CreateInstance(LoroMap map, IParent parent)
            => new ITestPatternDocument.Types.ITestPatternData.Types.BoolProperty(this, _scheduler, map, parent);

        ITestPatternDocument.Types.ITestPatternData.Types.IBoolProperty IValueFactory<ITestPatternDocument.Types.ITestPatternData.Types.IBoolProperty>.CreateInstance(LoroMap map)
            => new ITestPatternDocument.Types.ITestPatternData.Types.BoolProperty(this, _scheduler, map);

        #endregion

        #region ColorProperty

        ITestPatternDocument.Types.ITestPatternData.Types.IColorProperty IInternalValueFactory<ITestPatternDocument.Types.ITestPatternData.Types.IColorProperty>.CreateInstance(LoroMap map, IParent parent)
            => new ITestPatternDocument.Types.ITestPatternData.Types.ColorProperty(this, _scheduler, map, parent);

        ITestPatternDocument.Types.ITestPatternData.Types.IColorProperty IValueFactory<ITestPatternDocument.Types.ITestPatternData.Types.IColorProperty>.CreateInstance(LoroMap map)
            => new ITestPatternDocument.Types.ITestPatternData.Types.ColorProperty(this, _scheduler, map);

        #endregion

        #region DoubleProperty

        ITestPatternDocument.Types.ITestPatternData.Types.IDoubleProperty IInternalValueFactory<ITestPatternDocument.Types.ITestPatternData.Types.IDoubleProperty>.CreateInstance(LoroMap map, IParent parent)
            => new ITestPatternDocument.Types.ITestPatternData.Types.DoubleProperty(this, _scheduler, map, parent);

        ITestPatternDocument.Types.ITestPatternData.Types.IDoubleProperty IValueFactory<ITestPatternDocument.Types.ITestPatternData.Types.IDoubleProperty>.CreateInstance(LoroMap map)
            => new ITestPatternDocument.Types.ITestPatternData.Types.DoubleProperty(this, _scheduler, map);

        #endregion

        #region FontProperty

        ITestPatternDocument.Types.ITestPatternData.Types.IFontProperty IInternalValueFactory<ITestPatternDocument.Types.ITestPatternData.Types.IFontProperty>.CreateInstance(LoroMap map, IParent parent)
            => new ITestPatternDocument.Types.ITestPatternData.Types.FontProperty(this, _scheduler, map, parent);

        ITestPatternDocument.Types.ITestPatternData.Types.IFontProperty IValueFactory<ITestPatternDocument.Types.ITestPatternData.Types.IFontProperty>.CreateInstance(LoroMap map)
            => new ITestPatternDocument.Types.ITestPatternData.Types.FontProperty(this, _scheduler, map);

        #endregion

        #region IntProperty

        ITestPatternDocument.Types.ITestPatternData.Types.IIntProperty IInternalValueFactory<ITestPatternDocument.Types.ITestPatternData.Types.IIntProperty>.CreateInstance(LoroMap map, IParent parent)
            => new ITestPatternDocument.Types.ITestPatternData.Types.IntProperty(this, _scheduler, map, parent);

        ITestPatternDocument.Types.ITestPatternData.Types.IIntProperty IValueFactory<ITestPatternDocument.Types.ITestPatternData.Types.IIntProperty>.CreateInstance(LoroMap map)
            => new ITestPatternDocument.Types.ITestPatternData.Types.IntProperty(this, _scheduler, map);

        #endregion

        #region Property

        /// <summary>
        /// As in the definition family, Property is created directly and is not mapped onto any
        /// typed kind.
        /// </summary>
        ITestPatternDocument.Types.ITestPatternData.Types.IProperty IInternalValueFactory<ITestPatternDocument.Types.ITestPatternData.Types.IProperty>.CreateInstance(LoroMap map, IParent parent)
            => new ITestPatternDocument.Types.ITestPatternData.Types.Property(this, _scheduler, map, parent);

        ITestPatternDocument.Types.ITestPatternData.Types.IProperty IValueFactory<ITestPatternDocument.Types.ITestPatternData.Types.IProperty>.CreateInstance(LoroMap map)
            => new ITestPatternDocument.Types.ITestPatternData.Types.Property(this, _scheduler, map);

        #endregion

        #region SelectorProperty

        ITestPatternDocument.Types.ITestPatternData.Types.ISelectorProperty IInternalValueFactory<ITestPatternDocument.Types.ITestPatternData.Types.ISelectorProperty>.CreateInstance(LoroMap map, IParent parent)
            => new ITestPatternDocument.Types.ITestPatternData.Types.SelectorProperty(this, _scheduler, map, parent);

        ITestPatternDocument.Types.ITestPatternData.Types.ISelectorProperty IValueFactory<ITestPatternDocument.Types.ITestPatternData.Types.ISelectorProperty>.CreateInstance(LoroMap map)
            => new ITestPatternDocument.Types.ITestPatternData.Types.SelectorProperty(this, _scheduler, map);

        #endregion

        #region StringProperty

        ITestPatternDocument.Types.ITestPatternData.Types.IStringProperty IInternalValueFactory<ITestPatternDocument.Types.ITestPatternData.Types.IStringProperty>.CreateInstance(LoroMap map, IParent parent)
            => new ITestPatternDocument.Types.ITestPatternData.Types.StringProperty(this, _scheduler, map, parent);

        ITestPatternDocument.Types.ITestPatternData.Types.IStringProperty IValueFactory<ITestPatternDocument.Types.ITestPatternData.Types.IStringProperty>.CreateInstance(LoroMap map)
            => new ITestPatternDocument.Types.ITestPatternData.Types.StringProperty(this, _scheduler, map);

        #endregion

        #region TestPatternData

        /// <summary>
        /// TestPatternData is the scope that holds this second property family; it and
        /// TestPatternStateData are both nested in ITestPatternDocument.Types.
        /// </summary>
        ITestPatternDocument.Types.ITestPatternData IInternalValueFactory<ITestPatternDocument.Types.ITestPatternData>.CreateInstance(LoroMap map, IParent parent)
            => new ITestPatternDocument.Types.TestPatternData(this, _scheduler, map, parent);

        ITestPatternDocument.Types.ITestPatternData IValueFactory<ITestPatternDocument.Types.ITestPatternData>.CreateInstance(LoroMap map)
            => new ITestPatternDocument.Types.TestPatternData(this, _scheduler, map);

        #endregion

        #region TestPatternStateData

        /// <summary>
        /// TestPatternStateData is built without touching TestPatternData; the two are separate
        /// entry points chosen only by their interface type.
        /// </summary>
        ITestPatternDocument.Types.ITestPatternStateData IInternalValueFactory<ITestPatternDocument.Types.ITestPatternStateData>.CreateInstance(LoroMap map, IParent parent)
            => new ITestPatternDocument.Types.TestPatternStateData(this, _scheduler, map, parent);

        ITestPatternDocument.Types.ITestPatternStateData IValueFactory<ITestPatternDocument.Types.ITestPatternStateData>.CreateInstance(LoroMap map)
            => new ITestPatternDocument.Types.TestPatternStateData(this, _scheduler, map);

        #endregion

        #region TestPatternDocument

        /// <summary>
        /// TestPatternDocument ends the list as the outer type of the two data kinds above; the
        /// parent overload forwards the given IParent unchanged.
        /// </summary>
        ITestPatternDocument IInternalValueFactory<ITestPatternDocument>.CreateInstance(LoroMap map, IParent parent)
            => new TestPatternDocument(this, _scheduler, map, parent);

        /// <summary>
        /// Without a parent, the three-argument constructor is used, the same split that every type
        /// in this list except AudioCountdownVisibility has.
        /// </summary>
        ITestPatternDocument IValueFactory<ITestPatternDocument>.CreateInstance(LoroMap map)
            => new TestPatternDocument(this, _scheduler, map);

        #endregion
    }
}
