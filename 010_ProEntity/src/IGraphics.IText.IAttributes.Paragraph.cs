/*
 * Paragraph wraps one Loro map holding a text paragraph's attributes and exposes each entry as an
 * observable property or collection. The constructor builds fourteen children, each bound to the
 * same map under its snake_case key. Every later operation (map swaps, connecting a parent, diffs
 * and disposal) is fanned out to those children in declaration order. WhenChangeHappens merges all
 * fourteen change streams into one. Disposables linked to the paragraph sit in a composite that
 * ReleaseLinkedDisposables and Dispose tear down.
 */
using IProperties = Pro.Entity.Properties;
using ValueFactories = Pro.Entity.Factory;
using Collections = Pro.Entity.Collections;
using Pro.Entity.Collections;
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
            internal sealed partial class Paragraph : IDisposable
            {
                /// <summary>
                /// The map that every child was built on; the two map-update methods below replace
                /// it.
                /// </summary>
                public LoroMap LoroMap => _map;
                /// <summary>
                /// Points the paragraph and all fourteen children at a new map. A child left out
                /// here would keep using the old map.
                /// </summary>
                public void UpdateMap(LoroMap value) {
                    _map = value;
                    Alignment_.UpdateMap(_map);
                    FirstLineHeadIndent_.UpdateMap(_map);
                    HeadIndent_.UpdateMap(_map);
                    TailIndent_.UpdateMap(_map);
                    LineHeightMultiple_.UpdateMap(_map);
                    MaximumLineHeight_.UpdateMap(_map);
                    MinimumLineHeight_.UpdateMap(_map);
                    LineSpacing_.UpdateMap(_map);
                    ParagraphSpacing_.UpdateMap(_map);
                    ParagraphSpacingBefore_.UpdateMap(_map);
                    TabStops_.UpdateMap(_map);
                    DefaultTabInterval_.UpdateMap(_map);
                    TextList_.UpdateMap(_map);
                    TextLists_.UpdateMap(_map);
                }
                /// <summary>
                /// The same fan-out as UpdateMap, but it calls each child's internal-update
                /// variant. The difference between the two lies in the child methods, not here.
                /// </summary>
                public void UpdateMapOnInternalMapUpdate(LoroMap value) {
                    _map = value;
                    Alignment_.UpdateMapOnInternalMapUpdate(_map);
                    FirstLineHeadIndent_.UpdateMapOnInternalMapUpdate(_map);
                    HeadIndent_.UpdateMapOnInternalMapUpdate(_map);
                    TailIndent_.UpdateMapOnInternalMapUpdate(_map);
                    LineHeightMultiple_.UpdateMapOnInternalMapUpdate(_map);
                    MaximumLineHeight_.UpdateMapOnInternalMapUpdate(_map);
                    MinimumLineHeight_.UpdateMapOnInternalMapUpdate(_map);
                    LineSpacing_.UpdateMapOnInternalMapUpdate(_map);
                    ParagraphSpacing_.UpdateMapOnInternalMapUpdate(_map);
                    ParagraphSpacingBefore_.UpdateMapOnInternalMapUpdate(_map);
                    TabStops_.UpdateMapOnInternalMapUpdate(_map);
                    DefaultTabInterval_.UpdateMapOnInternalMapUpdate(_map);
                    TextList_.UpdateMapOnInternalMapUpdate(_map);
                    TextLists_.UpdateMapOnInternalMapUpdate(_map);
                }

                /// <summary>
                /// Starts from a new empty LoroMap with no parent. Dispose later releases this map
                /// along with the children.
                /// </summary>
                public Paragraph(ValuesFactory valuesFactory, IEntityScheduler scheduler)
                : this(valuesFactory, scheduler, new LoroMap())
                {}

                public Paragraph(ValuesFactory valuesFactory, IEntityScheduler scheduler, LoroMap values, IParent? parent = null)
                {
                    _valuesFactory = valuesFactory;
                    _scheduler = scheduler;

                    // The map must be set before the children are built, because each one reads it
                    // through the LoroMap property.
                    _map = values;
                    // Scalar properties take the key first and the map second. TabStops_ and
                    // TextLists_ take the map first and the key second. TextList_ takes the key
                    // first but also gets the values factory.
                    Alignment_ = new("alignment", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent: parent);
                    FirstLineHeadIndent_ = new("first_line_head_indent", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent: parent);
                    HeadIndent_ = new("head_indent", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent: parent);
                    TailIndent_ = new("tail_indent", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent: parent);
                    LineHeightMultiple_ = new("line_height_multiple", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent: parent);
                    MaximumLineHeight_ = new("maximum_line_height", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent: parent);
                    MinimumLineHeight_ = new("minimum_line_height", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent: parent);
                    LineSpacing_ = new("line_spacing", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent: parent);
                    ParagraphSpacing_ = new("paragraph_spacing", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent: parent);
                    ParagraphSpacingBefore_ = new("paragraph_spacing_before", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent: parent);
                    TabStops_ = new(LoroMap, "tab_stops", _valuesFactory, _scheduler, _valuesFactory.ErrorReporter, parent);
                    DefaultTabInterval_ = new("default_tab_interval", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent: parent);
                    TextList_ = new("text_list", LoroMap, _valuesFactory, _scheduler, _valuesFactory.ErrorReporter, parent);
                    TextLists_ = new(LoroMap, "text_lists", _valuesFactory, _scheduler, _valuesFactory.ErrorReporter, parent);
                    // Created before any registration, so RegisterLinkedDisposable never finds it
                    // null.
                    _linkedDisposables = new();
                    // Emits a Unit whenever any child emits. For example, a change to line_spacing
                    // alone surfaces here once, without saying which child changed.
                    WhenChangeHappens = Observable.Merge(Alignment_.WhenChangeHappens, FirstLineHeadIndent_.WhenChangeHappens, HeadIndent_.WhenChangeHappens, TailIndent_.WhenChangeHappens, LineHeightMultiple_.WhenChangeHappens, MaximumLineHeight_.WhenChangeHappens, MinimumLineHeight_.WhenChangeHappens, LineSpacing_.WhenChangeHappens, ParagraphSpacing_.WhenChangeHappens, ParagraphSpacingBefore_.WhenChangeHappens, TabStops_.WhenChangeHappens, DefaultTabInterval_.WhenChangeHappens, TextList_.WhenChangeHappens, TextLists_.WhenChangeHappens);
                }

                /// <summary>
                /// Hands the same parent to each of the fourteen children in declaration order.
                /// </summary>
                public void Connect(IParent? parent)
                {
                    Alignment_.Connect(parent);
                    FirstLineHeadIndent_.Connect(parent);
                    HeadIndent_.Connect(parent);
                    TailIndent_.Connect(parent);
                    LineHeightMultiple_.Connect(parent);
                    MaximumLineHeight_.Connect(parent);
                    MinimumLineHeight_.Connect(parent);
                    LineSpacing_.Connect(parent);
                    ParagraphSpacing_.Connect(parent);
                    ParagraphSpacingBefore_.Connect(parent);
                    TabStops_.Connect(parent);
                    DefaultTabInterval_.Connect(parent);
                    TextList_.Connect(parent);
                    TextLists_.Connect(parent);
                }
                /// <summary>
                /// Order matters: linked disposables go first, then each child, and the shared map
                /// last, after every property built on it.
                /// </summary>
                public void Dispose()
                {

                    _linkedDisposables.Dispose();
                    Alignment_.Dispose();
                    FirstLineHeadIndent_.Dispose();
                    HeadIndent_.Dispose();
                    TailIndent_.Dispose();
                    LineHeightMultiple_.Dispose();
                    MaximumLineHeight_.Dispose();
                    MinimumLineHeight_.Dispose();
                    LineSpacing_.Dispose();
                    ParagraphSpacing_.Dispose();
                    ParagraphSpacingBefore_.Dispose();
                    TabStops_.Dispose();
                    DefaultTabInterval_.Dispose();
                    TextList_.Dispose();
                    TextLists_.Dispose();
                    LoroMap.Dispose();
                }
                /// <summary>
                /// Every child gets the same path and diff with no filtering here; any matching on
                /// path is left to the children.
                /// </summary>
                public void OnDiff(ReadOnlySpan<PathItem> path, Diff diff)
                {
                    Alignment_.OnDiff(path, diff);
                    FirstLineHeadIndent_.OnDiff(path, diff);
                    HeadIndent_.OnDiff(path, diff);
                    TailIndent_.OnDiff(path, diff);
                    LineHeightMultiple_.OnDiff(path, diff);
                    MaximumLineHeight_.OnDiff(path, diff);
                    MinimumLineHeight_.OnDiff(path, diff);
                    LineSpacing_.OnDiff(path, diff);
                    ParagraphSpacing_.OnDiff(path, diff);
                    ParagraphSpacingBefore_.OnDiff(path, diff);
                    TabStops_.OnDiff(path, diff);
                    DefaultTabInterval_.OnDiff(path, diff);
                    TextList_.OnDiff(path, diff);
                    TextLists_.OnDiff(path, diff);
                }
                /// <summary>
                /// Because this is System.Reactive's CompositeDisposable, once it has been disposed
                /// by ReleaseLinkedDisposables or Dispose, anything added later is disposed at
                /// once.
                /// </summary>
                public void RegisterLinkedDisposable(IDisposable disposable)
                {
                    _linkedDisposables.Add(disposable);
                }
                /// <summary>
                /// Releases the paragraph's own links, then those of the three complex children
                /// (TabStops_, TextList_, TextLists_). The ten double properties and the enum
                /// property are not called.
                /// </summary>
                public void ReleaseLinkedDisposables()
                {
                    _linkedDisposables.Dispose();
                    TabStops_.ReleaseLinkedDisposables();
                    TextList_.ReleaseLinkedDisposables();
                    TextLists_.ReleaseLinkedDisposables();
                }
                /// <summary>
                /// The accessors expose the children through read-only interfaces. The fields in
                /// the other part keep their concrete types for code inside the assembly.
                /// </summary>
                public IProperties.IObservableProperty<IGraphics.Types.IText.Types.IAttributes.Types.Alignment> Alignment => Alignment_;
                public IProperties.IObservableProperty<double> FirstLineHeadIndent => FirstLineHeadIndent_;
                public IProperties.IObservableProperty<double> HeadIndent => HeadIndent_;
                public IProperties.IObservableProperty<double> TailIndent => TailIndent_;
                public IProperties.IObservableProperty<double> LineHeightMultiple => LineHeightMultiple_;
                public IProperties.IObservableProperty<double> MaximumLineHeight => MaximumLineHeight_;
                public IProperties.IObservableProperty<double> MinimumLineHeight => MinimumLineHeight_;
                public IProperties.IObservableProperty<double> LineSpacing => LineSpacing_;
                public IProperties.IObservableProperty<double> ParagraphSpacing => ParagraphSpacing_;
                public IProperties.IObservableProperty<double> ParagraphSpacingBefore => ParagraphSpacingBefore_;
                public Collections.IComplexCollection<IGraphics.Types.IText.Types.IAttributes.Types.IParagraph.Types.ITabStop> TabStops => TabStops_;
                public IProperties.IObservableProperty<double> DefaultTabInterval => DefaultTabInterval_;
                public IProperties.IComplexObservableProperty<IGraphics.Types.IText.Types.IAttributes.Types.IParagraph.Types.ITextList> TextList => TextList_;
                public Collections.IComplexCollection<IGraphics.Types.IText.Types.IAttributes.Types.IParagraph.Types.ITextList> TextLists => TextLists_;
            }

            partial class Paragraph : IParagraph, Pro.Entity.Properties.IInternalEntity
            {
                private readonly ValuesFactory _valuesFactory;
                private readonly IEntityScheduler _scheduler;
                /// <summary>
                /// Not readonly, because both map-update methods reassign it.
                /// </summary>
                private LoroMap _map;
                /// <summary>
                /// One enum property, ten double properties, two map collections and one complex
                /// property: the fourteen children every fan-out method lists.
                /// </summary>
                public EnumObservableProperty<IGraphics.Types.IText.Types.IAttributes.Types.Alignment> Alignment_;
                public DoubleObservableProperty FirstLineHeadIndent_;
                public DoubleObservableProperty HeadIndent_;
                public DoubleObservableProperty TailIndent_;
                public DoubleObservableProperty LineHeightMultiple_;
                public DoubleObservableProperty MaximumLineHeight_;
                public DoubleObservableProperty MinimumLineHeight_;
                public DoubleObservableProperty LineSpacing_;
                public DoubleObservableProperty ParagraphSpacing_;
                public DoubleObservableProperty ParagraphSpacingBefore_;
                public MapCollection<IGraphics.Types.IText.Types.IAttributes.Types.IParagraph.Types.ITabStop> TabStops_;
                public DoubleObservableProperty DefaultTabInterval_;
                public ComplexObservableProperty<IGraphics.Types.IText.Types.IAttributes.Types.IParagraph.Types.ITextList> TextList_;
                public MapCollection<IGraphics.Types.IText.Types.IAttributes.Types.IParagraph.Types.ITextList> TextLists_;
                /// <summary>
                /// Holds disposables tied to the paragraph's lifetime; see
                /// RegisterLinkedDisposable.
                /// </summary>
                private System.Reactive.Disposables.CompositeDisposable _linkedDisposables;
                /// <summary>
                /// Set once in the constructor to the merged stream of the fourteen children.
                /// </summary>
                public IObservable<System.Reactive.Unit> WhenChangeHappens { get; }
            }

            public partial interface IParagraph : IEntity
            {
                /// <summary>
                /// Mirrors the fourteen accessors, so consumers see each entry only as an
                /// observable property or collection.
                /// </summary>
                IProperties.IObservableProperty<IGraphics.Types.IText.Types.IAttributes.Types.Alignment> Alignment { get; }
                IProperties.IObservableProperty<double> FirstLineHeadIndent { get; }
                IProperties.IObservableProperty<double> HeadIndent { get; }
                IProperties.IObservableProperty<double> TailIndent { get; }
                IProperties.IObservableProperty<double> LineHeightMultiple { get; }
                IProperties.IObservableProperty<double> MaximumLineHeight { get; }
                IProperties.IObservableProperty<double> MinimumLineHeight { get; }
                IProperties.IObservableProperty<double> LineSpacing { get; }
                IProperties.IObservableProperty<double> ParagraphSpacing { get; }
                IProperties.IObservableProperty<double> ParagraphSpacingBefore { get; }
                Collections.IComplexCollection<IGraphics.Types.IText.Types.IAttributes.Types.IParagraph.Types.ITabStop> TabStops { get; }
                IProperties.IObservableProperty<double> DefaultTabInterval { get; }
                IProperties.IComplexObservableProperty<IGraphics.Types.IText.Types.IAttributes.Types.IParagraph.Types.ITextList> TextList { get; }
                Collections.IComplexCollection<IGraphics.Types.IText.Types.IAttributes.Types.IParagraph.Types.ITextList> TextLists { get; }
            } // class Paragraph
        } // class Types
        } // interface IText.IAttributes
        } // class Types
        } // interface IText
    } // class Types
    } // interface IGraphics
