/*
 * Turns a text document's default formatting into protocol buffer text attributes and maps
 * paragraph alignment in both directions. ToProtoAttributes fills the fixed fields from the
 * document-level run and paragraph settings and puts the document fill into at most one fill
 * field. It then walks every run of every paragraph, asking ToCustomAttributes for per-run entries
 * and stamping each entry with the run's character range. The range offsets count each paragraph
 * break as one character. The two alignment methods fall back to different defaults, so unlisted
 * values do not round-trip.
 */
using System.Windows;
using Pro.SerializationInterop.AlraDor;
using Pro.Text;
using Pro.Text.Fills;

using Attributes = Pro.SerializationInterop.AlraDor.Graphics.Types.Text.Types.Attributes;
using TextDocument = Pro.Text.TextDocument;

namespace Pro.DO.Utility
{
    public static partial class ProtoExtensions
    {
        /// <summary>
        ///     The document's default run and paragraph settings as protocol buffer attributes, with a custom attribute
        ///     for each run setting that the RTF data cannot carry (capitalization, original font, fills other than a
        ///     solid colour, chords and preserved fill colours), over that run's character range.
        /// </summary>
        private static Attributes ToProtoAttributes(TextDocument document)
        {
            // Only the document-level settings feed the fixed fields. Per-run differences reach
            // the result solely through the custom attributes added in the loop below.
            RunSettings runSettings = document.Attributes.RunSettings;
            var attributes = new Attributes
            {
                Font = runSettings.ToProtoFont(),
                Capitalization = runSettings.CapitalizationType.ToProtoCapitalization(),
                Superscript = runSettings.ScriptLevel,
                ParagraphStyle = document.Attributes.ParagraphSettings.ToProtoParagraph(document),
            };

            // A fill matching none of these cases, including null, leaves every fill field unset.
            // Blur and invert both write BackgroundEffect, and only one of them can apply.
            switch (runSettings.Fill)
            {
                // Solid is the one fill kind set here that ToCustomAttributes never emits per run.
                case SolidTextFill solid:
                    attributes.TextSolidFill = solid.Color.ToProtoColor();
                    break;
                case GradientTextFill gradient:
                    attributes.TextGradientFill = gradient.ToProtoGradientFill();
                    break;
                case CutOutTextFill cutOut:
                    attributes.CutOutFill = cutOut.ToProtoCutOutTextFill();
                    break;
                case MediaTextFill media:
                    attributes.MediaFill = media.ToProtoMediaFill();
                    break;
                case BackgroundBlurTextFill blur:
                    attributes.BackgroundEffect = new Graphics.Types.BackgroundEffect { BackgroundBlur = blur.ToProtoBackgroundBlurTextFill() };
                    break;
                case BackgroundInvertTextFill invert:
                    attributes.BackgroundEffect = new Graphics.Types.BackgroundEffect { BackgroundInvert = invert.ToProtoBackgroundInvertTextFill() };
                    break;
            }

            // Running character position across the whole document, advanced by run text lengths
            // and paragraph breaks.
            int offset = 0;
            foreach (Paragraph paragraph in document)
            {
                foreach (RunBase run in paragraph)
                {
                    // Ranges are half-open and adjoin. For example, runs "Hi" and "there" in one
                    // paragraph get 0 to 2 and 2 to 7.
                    var range = new Attributes.Types.CustomAttribute.Types.Range { Start = offset, End = offset + run.Text.Length };
                    offset += run.Text.Length;
                    // A run with normal capitalization, no original font, a solid or null fill, no
                    // chord and no preserve flag yields nothing, so it gets no entry.
                    foreach (Attributes.Types.CustomAttribute attribute in ToCustomAttributes(run.Settings))
                    {
                        // Every attribute from this run gets the same start and end.
                        attribute.Range = range;
                        attributes.CustomAttributes.Add(attribute);
                    }
                }

                // Counts one position for the paragraph break. With paragraphs "Hi" and "Yo", the
                // second starts at 3, not 2; without this, each later paragraph would drift by one
                // more.
                offset++;
            }

            return attributes;
        }

        /// <summary>
        /// Yields zero to five entries, each holding one setting, in a fixed order: capitalization,
        /// original font, fill, chord, preserve flag.
        /// </summary>
        private static IEnumerable<Attributes.Types.CustomAttribute> ToCustomAttributes(RunSettings settings)
        {
            // Normal counts as absent, so only non-default capitalization is recorded per run.
            if (settings.CapitalizationType != CapitalizationType.Normal)
            {
                yield return new Attributes.Types.CustomAttribute { Capitalization = settings.CapitalizationType.ToProtoCapitalization() };
            }

            if (settings.OriginalFont != null)
            {
                yield return new Attributes.Types.CustomAttribute { OriginalFont = settings.OriginalFont.ToProtoFont() };
            }

            // There is no case for solid fills, so a run's solid colour is not emitted. Null and
            // unlisted fill kinds yield nothing either.
            switch (settings.Fill)
            {
                case GradientTextFill gradient:
                    yield return new Attributes.Types.CustomAttribute { TextGradientFill = gradient.ToProtoGradientFill() };
                    break;
                case MediaTextFill media:
                    yield return new Attributes.Types.CustomAttribute { MediaFill = media.ToProtoMediaFill() };
                    break;
                case CutOutTextFill cutOut:
                    yield return new Attributes.Types.CustomAttribute { CutOutFill = cutOut.ToProtoCutOutTextFill() };
                    break;
                case BackgroundBlurTextFill blur:
                    yield return new Attributes.Types.CustomAttribute
                        { BackgroundEffect = new Graphics.Types.BackgroundEffect { BackgroundBlur = blur.ToProtoBackgroundBlurTextFill() } };
                    break;
                case BackgroundInvertTextFill invert:
                    yield return new Attributes.Types.CustomAttribute
                        { BackgroundEffect = new Graphics.Types.BackgroundEffect { BackgroundInvert = invert.ToProtoBackgroundInvertTextFill() } };
                    break;
            }

            // A chord that is null or empty text is skipped.
            if (!string.IsNullOrEmpty(settings.ChordAnnotation))
            {
                yield return new Attributes.Types.CustomAttribute { Chord = settings.ChordAnnotation };
            }

            if (settings.PreserveFillColor)
            {
                yield return new Attributes.Types.CustomAttribute { ShouldPreserveForegroundColor = true };
            }
        }

        /// <summary>
        /// Center is the fallback, so Center and any unlisted alignment both become Center.
        /// </summary>
        private static Attributes.Types.Paragraph.Types.Alignment ToProtoParagraphAlignment(this TextAlignment alignment)
        {
            switch (alignment)
            {
                case TextAlignment.Left:
                    return Attributes.Types.Paragraph.Types.Alignment.Left;
                case TextAlignment.Right:
                    return Attributes.Types.Paragraph.Types.Alignment.Right;
                case TextAlignment.Justify:
                    return Attributes.Types.Paragraph.Types.Alignment.Justified;
                default:
                    return Attributes.Types.Paragraph.Types.Alignment.Center;
            }
        }

        /// <summary>
        /// Here the fallback is Left, unlike the Center fallback above. Left, Right, Center and
        /// Justify still round-trip unchanged.
        /// </summary>
        private static TextAlignment ToParagraphAlignment(this Attributes.Types.Paragraph.Types.Alignment alignment)
        {
            switch (alignment)
            {
                case Attributes.Types.Paragraph.Types.Alignment.Right:
                    return TextAlignment.Right;
                case Attributes.Types.Paragraph.Types.Alignment.Center:
                    return TextAlignment.Center;
                case Attributes.Types.Paragraph.Types.Alignment.Justified:
                    return TextAlignment.Justify;
                default:
                    return TextAlignment.Left;
            }
        }
    }
}
