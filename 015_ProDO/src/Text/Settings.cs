/*
 * Holds the formatting of runs and paragraphs and the tab-stop and list collections those settings
 * use. RunSettings.Clone copies shallowly, so a clone shares its font, original font and fill
 * objects with the source. ParagraphSettings.Clone rebuilds its tab stops, so a clone can gain
 * stops without touching the source. Tab stops stay sorted by position after every add.
 */
using System.Collections;
using System.Windows;
using Pro.Text.Fills;

namespace Pro.Text;

/// <summary>
/// Character formatting for one run; new instances use the default font at 12 points, a solid fill
/// and ligatures on.
/// </summary>
public class RunSettings
{
    public FontInfo Font { get; set; } = FontInfo.Default;

    /// <summary>
    /// The font size in points.
    /// </summary>
    public double CharacterSize { get; set; } = 12;

    /// <summary>
    /// The font the run asked for when it was made, kept when another one stands in for it.
    /// </summary>
    public FontInfo? OriginalFont { get; set; }

    public CapitalizationType CapitalizationType { get; set; }

    public TextFill Fill { get; set; } = new SolidTextFill();

    public bool PreserveFillColor { get; set; }

    public string? ChordAnnotation { get; set; }

    public bool Underline { get; set; }

    public bool Strikethrough { get; set; }

    /// <summary>
    /// Above zero superscript, below zero subscript.
    /// </summary>
    public int ScriptLevel { get; set; }

    public bool LigaturesEnabled { get; set; } = true;

    /// <summary>
    /// A memberwise copy. Replacing Font or Fill on the clone leaves the source alone, as the RTF
    /// reader does, but changing a shared fill object in place would show in both.
    /// </summary>
    public RunSettings Clone() => (RunSettings)MemberwiseClone();
}

/// <summary>
/// Defaults give centred text, single line spacing and no list membership.
/// </summary>
public class ParagraphSettings
{
    public ParagraphSettings()
    {
    }

    /// <summary>
    /// Sets everything except tab stops and list membership, which keep their defaults.
    /// </summary>
    public ParagraphSettings(TextAlignment alignment, LineSpacingMode spacingMode, double lineSpacing,
        double additionalLineSpacing, double beforeParagraph, double afterParagraph, double leftIndent,
        double rightIndent, double firstLineIndent)
    {
        Alignment = alignment;
        SpacingMode = spacingMode;
        LineSpacing = lineSpacing;
        AdditionalLineSpacing = additionalLineSpacing;
        BeforeParagraph = beforeParagraph;
        AfterParagraph = afterParagraph;
        LeftIndent = leftIndent;
        RightIndent = rightIndent;
        FirstLineIndent = firstLineIndent;
    }

    public TextAlignment Alignment { get; set; } = TextAlignment.Center;

    public LineSpacingMode SpacingMode { get; set; }

    /// <summary>
    /// A multiple of the line height.
    /// </summary>
    public double LineSpacing { get; set; } = 1;

    public double AdditionalLineSpacing { get; set; }

    public double BeforeParagraph { get; set; }

    public double AfterParagraph { get; set; }

    public double LeftIndent { get; set; }

    public double RightIndent { get; set; }

    public double FirstLineIndent { get; set; }

    /// <summary>
    /// Only Clone replaces the collection, through the private setter.
    /// </summary>
    public TabStopCollection TabStops { get; private set; } = new();

    /// <summary>
    /// The list in the document's <see cref="ListSettingsCollection"/>, or -1 when the paragraph is
    /// in no list.
    /// </summary>
    public int ListIndex { get; set; } = -1;

    public int LevelIndex { get; set; }

    public bool IsPartOfList => ListIndex >= 0;

    /// <summary>
    /// The tab stops are copied one by one; without that, the clone and the source would share one
    /// collection.
    /// </summary>
    public ParagraphSettings Clone()
    {
        var clone = (ParagraphSettings)MemberwiseClone();
        clone.TabStops = new TabStopCollection();
        foreach (var stop in TabStops)
        {
            clone.TabStops.AddStop(stop.Position, stop.Type);
        }
        return clone;
    }
}

public enum LineSpacingMode
{
    Automatic,
}

public record TabStop(double Position, TabStopType Type);

public enum TabStopType
{
    Left,
}

/// <summary>
/// Tab stops kept in order of position.
/// </summary>
public class TabStopCollection : IEnumerable<TabStop>
{
    private readonly List<TabStop> _stops = [];

    /// <summary>
    /// Appends and re-sorts, so adding 72 then 36 leaves 36 before 72; two stops at the same
    /// position are both kept.
    /// </summary>
    public void AddStop(double position, TabStopType type)
    {
        _stops.Add(new TabStop(position, type));
        _stops.Sort((a, b) => a.Position.CompareTo(b.Position));
    }

    public IEnumerator<TabStop> GetEnumerator() => _stops.GetEnumerator();

    IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
}

public class ListSettingsCollection : IEnumerable<ListSettings>
{
    private readonly List<ListSettings> _lists = [];

    /// <summary>
    /// The new list's index is the count before adding, so the first list gets 0; each new list
    /// starts with no levels.
    /// </summary>
    public ListSettings AddList(ListPreset preset, out int index)
    {
        index = _lists.Count;
        var list = new ListSettings();
        _lists.Add(list);
        return list;
    }

    public IEnumerator<ListSettings> GetEnumerator() => _lists.GetEnumerator();

    IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
}

public enum ListPreset
{
    Default,
}

public class ListSettings
{
    public LevelSettingsCollection Levels { get; } = new();
}

public class LevelSettingsCollection : IEnumerable<LevelSettings>
{
    private readonly List<LevelSettings> _levels = [];

    /// <summary>
    /// Levels keep the order in which they were added.
    /// </summary>
    public void AddLevel(LevelSettings level) => _levels.Add(level);

    public IEnumerator<LevelSettings> GetEnumerator() => _levels.GetEnumerator();

    IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
}

public class LevelSettings
{
    public bool IsBullet { get; set; }

    public BulletType BulletType { get; set; }

    public NumberingScheme NumberingScheme { get; set; }

    public string Prefix { get; set; } = string.Empty;

    public string Suffix { get; set; } = string.Empty;

    public int StartNumber { get; set; } = 1;
}

public enum BulletType
{
    BlackCircle,
    BlackSquare,
    WhiteCircle,
    WhiteSquare,
    PrimaryDot,
    SecondaryDot,
    PrimaryArrow,
    SecondaryArrow,
    PrimaryDisc,
    SecondaryDisc,
    PrimaryCross,
    SecondaryCross,
    PrimaryStar,
    SecondaryStar,
}

public enum NumberingScheme
{
    Number,
    UpperAlpha,
    LowerAlpha,
    UpperRoman,
    LowerRoman,
    SingleFootnoteSymbol,
    DoubleFootnoteSymbol,
    ChicagoMOSAsterisk,
    FootnoteNumber,
    EndnoteSymbol,
    EndnoteNumber,
}
