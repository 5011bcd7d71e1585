using System.Collections;
using System.Windows.Media;
using Pro.Common.Mathematics;

namespace Pro.Text;

/// <summary>
/// A rich text document: paragraphs of runs, each run with its own settings, plus the
/// document-wide settings and the default run and paragraph settings. Character offsets count
/// one character for each paragraph break.
/// </summary>
public class TextDocument : IEnumerable<Paragraph>
{
    private readonly List<Paragraph> _paragraphs = [];
    private bool _isDeserializing;

    public TextDocument()
    {
        _paragraphs.Add(new Paragraph(Attributes.ParagraphSettings.Clone()));
        _paragraphs[0].Add(new RunBase(string.Empty, Attributes.RunSettings.Clone()));
    }

    public DocumentSettings Settings { get; } = new();

    public DocumentAttributes Attributes { get; } = new();

    public ListSettingsCollection ListSettingsCollection { get; } = new();

    public bool HasText => _paragraphs.Count > 1 || _paragraphs[0].Any(r => r.Text.Length > 0);

    public string AllText => string.Join("\n", _paragraphs.Select(p => p.Text));

    /// <summary>
    /// While set, edits are loading data rather than user changes.
    /// </summary>
    public void SetIsDeserializing(bool value) => _isDeserializing = value;

    /// <summary>
    /// Replaces the whole content; an empty list leaves one empty paragraph.
    /// </summary>
    internal void SetParagraphs(IEnumerable<Paragraph> paragraphs)
    {
        _paragraphs.Clear();
        _paragraphs.AddRange(paragraphs);
        if (_paragraphs.Count == 0)
        {
            _paragraphs.Add(new Paragraph(Attributes.ParagraphSettings.Clone()));
        }
        foreach (var paragraph in _paragraphs.Where(p => !p.Any()))
        {
            paragraph.Add(new RunBase(string.Empty, Attributes.RunSettings.Clone()));
        }
    }

    /// <summary>
    /// Calls <paramref name="action"/> for each run that overlaps <paramref name="range"/>. With
    /// <paramref name="splitRuns"/>, runs crossing the range's ends are split first, so only the
    /// characters in the range are touched.
    /// </summary>
    public void IterateRuns(Range range, bool splitRuns, Action<RunBase> action)
    {
        var offset = 0;
        foreach (var paragraph in _paragraphs)
        {
            for (var i = 0; i < paragraph.Count; i++)
            {
                var run = paragraph[i];
                int start = offset, end = offset + run.Text.Length;
                offset = end;
                if (end <= range.Start || start >= range.End)
                {
                    // An empty run is touched only when the range starts on it.
                    if (!(run.Text.Length == 0 && start == range.Start)) continue;
                }
                if (splitRuns && start < range.Start)
                {
                    paragraph.Insert(i, new RunBase(run.Text[..(range.Start - start)], run.Settings.Clone()));
                    run.Text = run.Text[(range.Start - start)..];
                    start = range.Start;
                    i++;
                }
                if (splitRuns && end > range.End)
                {
                    paragraph.Insert(i + 1, new RunBase(run.Text[(range.End - start)..], run.Settings.Clone()));
                    run.Text = run.Text[..(range.End - start)];
                }
                action(run);
            }
            offset++;
        }
    }

    /// <summary>
    /// Turns Unicode line (U+2028) and paragraph (U+2029) separators inside runs into paragraph
    /// breaks.
    /// </summary>
    public void NormalizeUnicodeLineAndParagraphSeparators()
    {
        var result = new List<Paragraph>();
        foreach (var paragraph in _paragraphs)
        {
            var current = new Paragraph(paragraph.Settings);
            foreach (var run in paragraph)
            {
                var pieces = run.Text.Split(UnicodeLineSeparators.Characters);
                for (var i = 0; i < pieces.Length; i++)
                {
                    if (i > 0)
                    {
                        result.Add(current);
                        current = new Paragraph(paragraph.Settings.Clone());
                    }
                    current.Add(new RunBase(pieces[i], i == 0 ? run.Settings : run.Settings.Clone()));
                }
            }
            result.Add(current);
        }
        SetParagraphs(result);
    }

    public IEnumerator<Paragraph> GetEnumerator() => _paragraphs.GetEnumerator();

    IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
}

/// <summary>
/// One paragraph: its runs in order and its settings.
/// </summary>
public class Paragraph : List<RunBase>
{
    public Paragraph(ParagraphSettings settings) => Settings = settings;

    public ParagraphSettings Settings { get; private set; }

    public string Text => string.Concat(this.Select(r => r.Text));

    public void AssignSettings(ParagraphSettings settings) => Settings = settings.Clone();
}

/// <summary>
/// A stretch of text with one set of run settings.
/// </summary>
public class RunBase
{
    public RunBase(string text, RunSettings settings)
    {
        Text = text;
        Settings = settings;
    }

    public string Text { get; set; }

    public RunSettings Settings { get; private set; }

    public void AssignSettings(RunSettings settings) => Settings = settings.Clone();
}

/// <summary>
/// Characters from <see cref="Start"/> up to, not including, <see cref="End"/>.
/// </summary>
public readonly record struct Range(int Start, int End)
{
    public static Range All { get; } = new(0, int.MaxValue);
}

/// <summary>
/// The default run and paragraph settings of a document.
/// </summary>
public class DocumentAttributes
{
    public RunSettings RunSettings { get; set; } = new();

    public ParagraphSettings ParagraphSettings { get; set; } = new();
}

public class DocumentSettings
{
    public DocumentAlignment Alignment { get; set; } = DocumentAlignment.Center;

    public TextTransform Transform { get; set; }

    public string TransformDelimiter { get; set; } = string.Empty;

    public ScaleMode ScaleMode { get; set; }

    public Margins Margins { get; } = new();

    public Shadow Shadow { get; } = new();

    public ChordPro ChordPro { get; } = new();
}

public class Margins
{
    public double Left { get; set; }

    public double Top { get; set; }

    public double Right { get; set; }

    public double Bottom { get; set; }
}

public class Shadow
{
    public Angle<double> Angle { get; set; }

    public double BlurRadius { get; set; }

    public Color Color { get; set; } = Colors.Black;

    public bool IsEnabled { get; set; }

    public double Offset { get; set; }

    public double Opacity { get; set; } = 1;
}

public class ChordPro
{
    public bool Enabled { get; set; }

    public string Notation { get; set; } = string.Empty;

    public Color? Color { get; set; }
}

public enum DocumentAlignment
{
    Top,
    Center,
    Bottom,
}

public enum ScaleMode
{
    NoScaling,
    Scale,
    Shrink,
    ShrinkOrRaise,
    ShrinkOrScaleUp,
}

public enum TextTransform
{
    None,
    Uppercase,
    Lowercase,
    Capitalized,
    SmallCaps,
}

public enum CapitalizationType
{
    Normal,
    AllCaps,
    SmallCaps,
    InitialCaps,
    Lowercase,
}

/// <summary>
/// The Unicode line (U+2028) and paragraph (U+2029) separators.
/// </summary>
public static class UnicodeLineSeparators
{
    public static readonly char[] Characters = ['\u2028', '\u2029'];

    public static bool ContainsAny(string text) => text.IndexOfAny(Characters) >= 0;
}
