/*
 * Converts a TextDocument to an RTF string and back. Writing walks each paragraph and run,
 * emitting paragraph control words and one brace group per run, while fonts and colours are
 * collected in order of first use; the font and colour tables are then written ahead of the
 * finished body. Reading hands the string to Reader, which scans it in one pass and keeps
 * character formatting on a stack scoped to brace groups. Reader sends each character to the font
 * table, the colour table, a skipped destination or the current run, then replaces the document's
 * paragraphs. Unicode line and paragraph separators can then be turned into paragraph breaks.
 */
using System.Globalization;
using System.Text;
using System.Windows;
using System.Windows.Media;
using Pro.Text.Fills;

namespace Pro.Text;

/// <summary>
/// Reads and writes documents as RTF: paragraphs with their alignment, indents, spacing and tab
/// stops, and runs with their font, size, bold, italic, underline, strikethrough, script level and
/// solid colour. Lengths are in points (twentieths in the RTF).
/// </summary>
public static class Rtf
{
    /// <summary>
    /// The body is built before the header because a font's or colour's table index is known only
    /// once every run has been visited.
    /// </summary>
    public static string ToRTF(this TextDocument document)
    {
        var fonts = new List<string>();
        var colors = new List<Color>();
        var body = new StringBuilder();
        var first = true;
        foreach (var paragraph in document)
        {
            // \par goes only between paragraphs, so three paragraphs give two \par; the reader
            // closes the last paragraph at the end of input.
            if (!first)
            {
                body.Append("\\par\n");
            }
            first = false;

            var p = paragraph.Settings;
            // \pard resets paragraph formatting so each paragraph states its own. Any alignment
            // other than left, right or justify, centre included, is written as \qc.
            body.Append("\\pard").Append(p.Alignment switch
            {
                TextAlignment.Left => "\\ql",
                TextAlignment.Right => "\\qr",
                TextAlignment.Justify => "\\qj",
                _ => "\\qc",
            });
            // Lengths go out in twips, twenty per point: an 18-point left indent becomes \li360.
            body.Append($"\\li{Twips(p.LeftIndent)}\\ri{Twips(p.RightIndent)}\\fi{Twips(p.FirstLineIndent)}\\sb{Twips(p.BeforeParagraph)}\\sa{Twips(p.AfterParagraph)}");
            // Only each stop's position is written, so every stop reads back as a left stop.
            foreach (var stop in p.TabStops)
            {
                body.Append($"\\tx{Twips(stop.Position)}");
            }
            // The space ends the last control word, so text starting with a letter or digit is not
            // read as part of it.
            body.Append(' ');

            foreach (var run in paragraph)
            {
                var s = run.Settings;
                // Fonts are matched by family name alone, so the bold and regular faces of one
                // family share an entry and boldness travels as \b; the first family met gets
                // index 0.
                var font = IndexOf(fonts, s.Font.SystemFamilyName);
                // \fs counts half-points: 10.5 points gives \fs21.
                body.Append($"{{\\f{font}\\fs{(int)Math.Round(s.CharacterSize * 2)}");
                if (s.Font.IsBold) body.Append("\\b");
                if (s.Font.IsItalic) body.Append("\\i");
                if (s.Underline) body.Append("\\ul");
                if (s.Strikethrough) body.Append("\\strike");
                if (s.ScriptLevel > 0) body.Append("\\super");
                if (s.ScriptLevel < 0) body.Append("\\sub");
                // Only solid fills are written; a run with any other fill gets no \cf and reads
                // back with the document's default fill.
                if (s.Fill is SolidTextFill solid)
                {
                    // Plus one because entry 0 of the colour table is the empty automatic entry,
                    // so the first collected colour is \cf1.
                    body.Append($"\\cf{IndexOf(colors, solid.Color) + 1}");
                }
                // Each run is its own group, so its formatting ends at the closing brace and does
                // not carry into the next run.
                body.Append(' ');
                AppendText(body, run.Text);
                body.Append('}');
            }
        }

        var rtf = new StringBuilder("{\\rtf1\\ansi\\ansicpg1252\\deff0{\\fonttbl");
        for (var i = 0; i < fonts.Count; i++)
        {
            rtf.Append($"{{\\f{i}\\fnil {fonts[i]};}}");
        }
        // The semicolon right after \colortbl closes the empty automatic entry. Only red, green
        // and blue are written, so alpha is dropped.
        rtf.Append("}{\\colortbl;");
        foreach (var color in colors)
        {
            rtf.Append($"\\red{color.R}\\green{color.G}\\blue{color.B};");
        }
        rtf.Append("}\n").Append(body).Append('}');
        return rtf.ToString();

        // Returns the item's index, appending the item first when absent, so indexes follow first
        // use and repeats reuse the same number.
        static int IndexOf<T>(List<T> list, T item)
        {
            var index = list.IndexOf(item);
            if (index < 0)
            {
                index = list.Count;
                list.Add(item);
            }
            return index;
        }
    }

    public static TextDocument ToTextDocument(this string rtf, bool normalizeUnicodeLineSeparators = true)
    {
        var document = new TextDocument();
        new Reader(rtf, document).Read();
        if (normalizeUnicodeLineSeparators)
        {
            document.NormalizeUnicodeLineAndParagraphSeparators();
        }
        return document;
    }

    private static int Twips(double points) => (int)Math.Round(points * 20);

    private static void AppendText(StringBuilder builder, string text)
    {
        foreach (var c in text)
        {
            switch (c)
            {
                case '\\' or '{' or '}':
                    builder.Append('\\').Append(c);
                    break;
                case '\t':
                    builder.Append("\\tab ");
                    break;
                case '\v':
                    builder.Append("\\line ");
                    break;
                case > (char)127:
                    builder.Append($"\\u{(short)c}?");
                    break;
                default:
                    builder.Append(c);
                    break;
            }
        }
    }

    /// <summary>
    /// Reader shares _pos across Read, ReadControl and SkipFallback, so each step consumes its own
    /// delimiter and fallback text. Character formatting lives in the immutable State, pushed at {
    /// and popped at }, so changes made inside a group end with it. Paragraph formatting in
    /// _paragraph is not stacked and lasts until \pard.
    /// </summary>
    private sealed class Reader(string rtf, TextDocument document)
    {
        /// <summary>
        /// Record value equality matters here: AddChar starts a new run whenever any field,
        /// destination included, differs from the state of the pending text.
        /// </summary>
        private sealed record State(int Font, double Size, bool Bold, bool Italic, bool Underline, bool Strike, int Script, int Color, int SkipAfterUnicode, string? Destination);

        /// <summary>
        /// Keyed by the \f number given in the font table, not by the order of the entries.
        /// </summary>
        private readonly Dictionary<int, string> _fonts = [];
        /// <summary>
        /// Indexed by the \cf value; a null entry stands for the automatic colour.
        /// </summary>
        private readonly List<Color?> _colors = [];
        private readonly List<Paragraph> _paragraphs = [];
        private readonly StringBuilder _text = new();
        private readonly StringBuilder _tableEntry = new();
        private State _state = Plain(null);
        /// <summary>
        /// Formatting of the text buffered in _text; null until the first character arrives.
        /// </summary>
        private State? _runState;
        private ParagraphSettings _paragraph = new();
        private Paragraph _current = new(new ParagraphSettings());
        /// <summary>
        /// _red, _green and _blue collect one colour-table entry until its semicolon; _tableFont is
        /// the font number whose name is being read.
        /// </summary>
        private int _red, _green, _blue, _tableFont;
        private int _pos;

        private static State Plain(string? destination) => new(0, 12, false, false, false, false, 0, 0, 1, destination);

        /// <summary>
        /// A } with nothing on the stack is ignored. EndParagraph runs once more at the end, so
        /// text after the last \par forms a paragraph, and input ending in \par yields a trailing
        /// empty paragraph.
        /// </summary>
        public void Read()
        {
            var stack = new Stack<State>();
            while (_pos < rtf.Length)
            {
                var c = rtf[_pos++];
                switch (c)
                {
                    case '{':
                        stack.Push(_state);
                        break;
                    case '}':
                        if (stack.Count > 0)
                        {
                            _state = stack.Pop();
                        }
                        break;
                    case '\\':
                        ReadControl();
                        break;
                    case '\r' or '\n':
                        break;
                    default:
                        AddChar(c);
                        break;
                }
            }
            EndParagraph();
            document.SetParagraphs(_paragraphs);
        }

        /// <summary>
        /// Called with _pos just past a backslash. A non-letter is a one-character control symbol;
        /// a letter starts a control word. Control symbols not listed below are dropped.
        /// </summary>
        private void ReadControl()
        {
            if (_pos >= rtf.Length) return;
            var c = rtf[_pos];
            if (!char.IsAsciiLetter(c))
            {
                _pos++;
                switch (c)
                {
                    case '\'':
                        // \'hh is one Latin-1 byte given as two hex digits: \'e9 adds é.
                        AddChar(Encoding.Latin1.GetString([byte.Parse(rtf.AsSpan(_pos, 2), NumberStyles.HexNumber)])[0]);
                        _pos += 2;
                        break;
                    case '*':
                        // \* marks the enclosing group as a destination to skip; popping the state
                        // at } ends the skipping.
                        _state = _state with { Destination = "skip" };
                        break;
                    case '~':
                        AddChar('\u00A0');
                        break;
                    case '\\' or '{' or '}':
                        AddChar(c);
                        break;
                    case '\r' or '\n':
                        EndParagraph();
                        break;
                }
                return;
            }

            // A control word is letters, then an optional signed number, then at most one space
            // that belongs to the word: "\fs24 Hi" gives word fs and parameter 24, and leaves _pos
            // at H.
            var start = _pos;
            while (_pos < rtf.Length && char.IsAsciiLetter(rtf[_pos])) _pos++;
            var word = rtf[start.._pos];
            int? param = null;
            var numberStart = _pos;
            if (_pos < rtf.Length && (rtf[_pos] == '-' || char.IsAsciiDigit(rtf[_pos])))
            {
                _pos++;
                while (_pos < rtf.Length && char.IsAsciiDigit(rtf[_pos])) _pos++;
                param = int.Parse(rtf.AsSpan(numberStart, _pos - numberStart), CultureInfo.InvariantCulture);
            }
            if (_pos < rtf.Length && rtf[_pos] == ' ') _pos++;
            Apply(word, param);
        }

        private void Apply(string word, int? param)
        {
            // A missing parameter counts as 1, so \b turns bold on and \b0 turns it off.
            var n = param ?? 1;
            // Inside the font table \f names the entry being read instead of switching the current
            // font.
            if (_state.Destination == "fonttbl" && word == "f")
            {
                _tableFont = n;
                return;
            }
            switch (word)
            {
                case "fonttbl" or "colortbl":
                    _state = _state with { Destination = word };
                    break;
                // These groups are skipped whole, including any text in them, until their closing
                // brace restores the state.
                case "stylesheet" or "info" or "pict" or "header" or "footer" or "listtable" or "listoverridetable":
                    _state = _state with { Destination = "skip" };
                    break;
                case "red": _red = n; break;
                case "green": _green = n; break;
                case "blue": _blue = n; break;
                case "par": EndParagraph(); break;
                case "line": AddChar('\v'); break;
                case "tab": AddChar('\t'); break;
                case "pard": _paragraph = new ParagraphSettings(); break;
                case "ql": _paragraph.Alignment = TextAlignment.Left; break;
                case "qr": _paragraph.Alignment = TextAlignment.Right; break;
                case "qc": _paragraph.Alignment = TextAlignment.Center; break;
                case "qj": _paragraph.Alignment = TextAlignment.Justify; break;
                // Twips back to points: \li360 gives 18.
                case "li": _paragraph.LeftIndent = n / 20.0; break;
                case "ri": _paragraph.RightIndent = n / 20.0; break;
                case "fi": _paragraph.FirstLineIndent = n / 20.0; break;
                case "sb": _paragraph.BeforeParagraph = n / 20.0; break;
                case "sa": _paragraph.AfterParagraph = n / 20.0; break;
                // Stops add up within the paragraph settings until the next \pard.
                case "tx": _paragraph.TabStops.AddStop(n / 20.0, TabStopType.Left); break;
                case "plain": _state = Plain(_state.Destination) with { SkipAfterUnicode = _state.SkipAfterUnicode }; break;
                case "f": _state = _state with { Font = n }; break;
                // Half-points to points: \fs21 gives 10.5.
                case "fs": _state = _state with { Size = n / 2.0 }; break;
                case "b": _state = _state with { Bold = n != 0 }; break;
                case "i": _state = _state with { Italic = n != 0 }; break;
                case "ul": _state = _state with { Underline = n != 0 }; break;
                case "ulnone": _state = _state with { Underline = false }; break;
                case "strike": _state = _state with { Strike = n != 0 }; break;
                case "super": _state = _state with { Script = 1 }; break;
                case "sub": _state = _state with { Script = -1 }; break;
                case "nosupersub": _state = _state with { Script = 0 }; break;
                case "cf": _state = _state with { Color = n }; break;
                case "uc": _state = _state with { SkipAfterUnicode = n }; break;
                case "u":
                    AddChar((char)(n < 0 ? n + 65536 : n));
                    SkipFallback();
                    break;
            }
        }

        private void SkipFallback()
        {
            for (var i = 0; i < _state.SkipAfterUnicode && _pos < rtf.Length; i++)
            {
                if (rtf[_pos] == '\\' && _pos + 1 < rtf.Length && rtf[_pos + 1] == '\'')
                {
                    _pos += 4;
                }
                else if (rtf[_pos] is '{' or '}' or '\\')
                {
                    return;
                }
                else
                {
                    _pos++;
                }
            }
        }

        /// <summary>
        /// Routes a character by destination: dropped, collected into a font or colour table entry,
        /// or appended to the pending run.
        /// </summary>
        private void AddChar(char c)
        {
            switch (_state.Destination)
            {
                case "skip":
                    return;
                case "fonttbl":
                    if (c == ';')
                    {
                        // A semicolon ends an entry. In "{\f1\fnil Arial;}" the \fnil word and its
                        // space are consumed as a control word, leaving "Arial" stored under font
                        // 1.
                        _fonts[_tableFont] = _tableEntry.ToString().Trim();
                        _tableEntry.Clear();
                    }
                    else
                    {
                        _tableEntry.Append(c);
                    }
                    return;
                case "colortbl":
                    if (c == ';')
                    {
                        // The first, empty entry is the automatic colour.
                        _colors.Add(_colors.Count == 0 && _red + _green + _blue == 0 ? null : Color.FromRgb((byte)_red, (byte)_green, (byte)_blue));
                        // The components reset, so an entry that omits one gets 0 for it; a black
                        // entry after the first is kept as a real colour.
                        _red = _green = _blue = 0;
                    }
                    return;
            }

            // A change in formatting closes the pending text as its own run before this character
            // starts the next.
            if (_runState != _state)
            {
                FlushRun();
                _runState = _state;
            }
            _text.Append(c);
        }

        /// <summary>
        /// Builds the run from a clone of the document's default run settings, overriding font,
        /// size, styles and script level. The fill is overridden only when \cf names an existing,
        /// non-automatic entry. An unknown font number falls back to the default family; bold picks
        /// the Bold face and weight, otherwise Regular.
        /// </summary>
        private void FlushRun()
        {
            if (_text.Length == 0 || _runState is not { } s) return;

            var family = _fonts.GetValueOrDefault(s.Font) ?? FontInfo.Default.SystemFamilyName;
            var settings = document.Attributes.RunSettings.Clone();
            settings.Font = new FontInfo(family, s.Bold ? "Bold" : "Regular", family, s.Bold ? FontWeights.Bold : FontWeights.Regular, FontStretches.Normal, s.Italic, true);
            settings.CharacterSize = s.Size;
            settings.Underline = s.Underline;
            settings.Strikethrough = s.Strike;
            settings.ScriptLevel = s.Script;
            if (s.Color > 0 && s.Color < _colors.Count && _colors[s.Color] is { } color)
            {
                settings.Fill = new SolidTextFill(color);
            }
            _current.Add(new RunBase(_text.ToString(), settings));
            _text.Clear();
        }

        /// <summary>
        /// Each new paragraph starts from a clone of the current settings, so formatting carries on
        /// to the next paragraph until a \pard.
        /// </summary>
        private void EndParagraph()
        {
            FlushRun();
            // AssignSettings stores a copy, so later control words do not alter the finished
            // paragraph.
            _current.AssignSettings(_paragraph);
            _paragraphs.Add(_current);
            _current = new Paragraph(_paragraph.Clone());
        }
    }
}
