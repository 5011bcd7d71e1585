/*
 * Converts the application's geometry, color, time, version, URL, identifier and rich-text types
 * to and from their protocol buffer messages, mostly with one extension method per direction. The
 * largest path reads a text message. RTF bytes are decoded into a TextDocument, then document
 * settings, ranged custom attributes, paragraph style, document-wide run settings and a macOS
 * superscript correction are applied on top, all while the document is flagged as deserializing.
 * Writing goes the other way through ToProtoText, which serializes the document to RTF bytes and
 * copies its settings beside them. The byte-array helpers wrap both directions and turn any
 * failure into an empty array or null.
 */
#region

using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Threading;
using System.Windows;
using System.Windows.Media;

using Google.Protobuf;

using Pro.Common;
using Pro.Common.Collections;
using Pro.Common.Logging;
using Pro.Common.Mathematics;
using Pro.Common.Nullability;
using Pro.Common.Strings;
using Pro.Common.Time;
using Pro.Common.Utility;
using Pro.DO.Application;
using Pro.SerializationInterop.AlraDor;
using Pro.Text;
using Pro.Text.Fills;

using Attributes = Pro.SerializationInterop.AlraDor.Graphics.Types.Text.Types.Attributes;
using Capitalization = Pro.Text.CapitalizationType;
using Color = System.Windows.Media.Color;
using Font = Pro.SerializationInterop.AlraDor.Font;
using FontInfo = Pro.Text.FontInfo;
using FontScaleBehavior = Pro.Text.ScaleMode;
using Margins = Pro.Text.Margins;
using Range = Pro.Text.Range;
using Shadow = Pro.Text.Shadow;
using TabStop = Pro.Text.TabStop;
using TextDocument = Pro.Text.TextDocument;
using Version = Pro.SerializationInterop.AlraDor.Version;

#endregion

namespace Pro.DO.Utility
{
    /// <summary>
    ///     Contains methods that make it easier to convert between a C# class and its equivalent protocol buffer type.
    /// </summary>
    public static partial class ProtoExtensions
    {
        #region Protocol Buffers - Geometry

        /// <summary>
        ///     Converts an arbitrarily-typed <see cref="Vector2{T}" /> value to its less precise <see cref="double" /> equivalent
        ///     for serialization.
        /// </summary>
        /// <param name="point">The <see cref="Vector2{T}" /> value to convert.</param>
        /// <typeparam name="T">
        ///     The data type the point uses.
        /// </typeparam>
        public static Graphics.Types.Point ToProtoPoint<T>(this Vector2<T> point)
        {
            // Casting through Cast<double> lets a single body handle any numeric T, because the
            // Point message has only double fields.
            Vector2<double> cast = point.Cast<double>();

            Graphics.Types.Point protoPoint = new Graphics.Types.Point
            {
                X = cast.X,
                Y = cast.Y,
            };

            return protoPoint;
        }

        /// <summary>
        ///     Converts an arbitrarily-typed <see cref="Vector2{T}" /> value to its less precise <see cref="double" /> equivalent
        ///     for serialization.
        /// </summary>
        /// <param name="point">The <see cref="Vector2{T}" /> value to convert.</param>
        /// <typeparam name="T">
        ///     The data type the point uses.
        /// </typeparam>
        public static Graphics.Types.Size ToProtoSize<T>(this Vector2<T> point)
        {
            // The vector's X and Y become Width and Height, and ToVector(Size) reads them back in
            // the same order.
            Vector2<double> cast = point.Cast<double>();

            Graphics.Types.Size protoSize = new Graphics.Types.Size
            {
                Width = cast.X,
                Height = cast.Y,
            };

            return protoSize;
        }

        /// <summary>Converts the protocol buffer equivalent of the vector back to a <see cref="Vector2{double}" />.</summary>
        /// <param name="protoPoint">The proto point to convert.</param>
        public static Vector2<double> ToVector(this Graphics.Types.Point protoPoint)
        {
            // A missing message yields Vector2<double>.Zero instead of throwing, which lets ToRect
            // pass through an absent Origin without extra checks.
            if (protoPoint != null)
            {
                // Each axis is checked on its own, so a message whose X fails IsReal and whose Y
                // is 5 yields (0, 5) rather than discarding the whole point.
                return new Vector2<double>(protoPoint.X.IsReal() ? protoPoint.X : 0,
                                           protoPoint.Y.IsReal() ? protoPoint.Y : 0);
            }

            return Vector2<double>.Zero;
        }

        /// <summary>Converts the protocol buffer equivalent of the vector back to a <see cref="Vector2{double}" />.</summary>
        /// <param name="protoSize">The proto size to convert.</param>
        public static Vector2<double> ToVector(this Graphics.Types.Size protoSize)
        {
            if (protoSize != null)
            {
                // Width and height are checked separately in the same way, and a null Size message
                // becomes Vector2<double>.Zero below, so a rectangle without a size reads as
                // zero-sized.
                return new Vector2<double>(protoSize.Width.IsReal() ? protoSize.Width : 0,
                                           protoSize.Height.IsReal() ? protoSize.Height : 0);
            }

            return Vector2<double>.Zero;
        }

        /// <summary>
        ///     Converts an arbitrarily typed <see cref="Rect{T}" /> value to its less precise <see cref="double" /> equivalent
        ///     for serialization.
        /// </summary>
        /// <param name="bounds">The bounds to convert.</param>
        /// <typeparam name="T"> The type of number the bounds use.</typeparam>
        public static Graphics.Types.Rect ToProtoRect<T>(this Rect<T> bounds)
        {
            // Position and size go through the same casts as ToProtoPoint and ToProtoSize, so
            // ToRect reads the rectangle back as origin plus size.
            return new Graphics.Types.Rect
            {
                Origin = bounds.Position.ToProtoPoint(),
                Size = bounds.Size.ToProtoSize(),
            };
        }

        /// <summary>
        ///     Converts a rectangle of protocol buffers to the real domain equivalent.
        /// </summary>
        /// <param name="bounds">The bounds.</param>
        public static Rect<double> ToRect(this Graphics.Types.Rect bounds)
        {
            // A null rectangle yields Rect<double>.Empty. A present rectangle whose Origin or Size
            // is null still builds, with that part taken as zero by ToVector.
            if (bounds == null)
            {
                return Rect<double>.Empty;
            }

            return new Rect<double>(bounds.Origin.ToVector(), bounds.Size.ToVector());
        }

        #endregion

        #region Protocol Buffers - Global

        /// <summary>Converts a .Net Guid to a protocol buffers UUID.</summary>
        public static UUID ToUUID(this Guid id)
        {
            // Guid.ToString() with no format gives the hyphenated 32-digit form, and that text is
            // what ToGuid parses back and Matches compares.
            return new UUID { String = id.ToString(), };
        }

        /// <summary>Converts the protocol buffer representation of a UUID Guid to a .Net Guid.</summary>
        public static Guid ToGuid(this UUID uuid)
        {
            // A null message, a null String and unparsable text all fail TryParse. The method then
            // returns a freshly generated Guid, so two reads of the same bad UUID give different
            // values.
            if (!Guid.TryParse(uuid?.String, out Guid output))
            {
                return Guid.NewGuid();
            }

            return output;
        }

        /// <summary>Determines whether two protocol buffer UUIDs match.</summary>
        public static bool Matches(this UUID uuid, UUID other)
        {
            // Both sides are null-propagated first, so null messages reach UuidText.Matches as
            // null strings rather than throwing here.
            return UuidText.Matches(uuid?.String, other?.String);
        }

        /// <summary>Converts a .Net DateTime to a protocol buffer timestamp, or a zero timestamp if the parameter is null.</summary>
        /// <param name="dateTime"> The .Net timestamp.</param>
        public static Timestamp ToTimeStamp(this DateTime? dateTime)
        {
            // Only whole seconds are stored and Nanos stays zero. A null DateTime becomes a
            // timestamp of 0 seconds, which ToDateTime turns back into whatever FromUnixTimestamp
            // gives for 0.
            return new Timestamp { Seconds = dateTime?.ToUnixTimestamp() ?? 0 };
        }

        /// <summary>Converts a .Net DateTime to a protocol buffer timestamp.</summary>
        /// <param name="dateTime"> The .Net timestamp.</param>
        public static Timestamp ToTimeStamp(this DateTime dateTime)
        {
            // Uses the same whole-second conversion without the null case, so any sub-second part
            // of the DateTime is lost after a round trip.
            return new Timestamp { Seconds = dateTime.ToUnixTimestamp() };
        }

        /// <summary>Converts a time slice into a protocol buffer timestamp.</summary>
        public static Timestamp ToTimeStamp(this TimeSlice time)
        {
            // The cast truncates toward zero, so a slice of 2.9 seconds is stored as 2 and one of
            // -2.9 seconds as -2.
            return new Timestamp { Seconds = (long)time.TotalSeconds };
        }

        /// <summary>Converts a protocol buffer timestamp back to a .Net DateTime.</summary>
        /// <param name="timeStamp">The protocol buffer timestamp.</param>
        public static DateTime ToDateTime(this Timestamp timeStamp)
        {
            // Reads only Seconds. Any Nanos value in the message is ignored, which matches the
            // writers above that never set it.
            return timeStamp.Seconds.FromUnixTimestamp();
        }

        /// <summary>Converts a WPF color value to its protocol buffer equivalent.</summary>
        /// <param name="color">The color to convert.</param>
        /// <returns>A protocol buffer color value.</returns>
        public static Pro.SerializationInterop.AlraDor.Color ToProtoColor(this Color color)
        {
            // Each byte channel goes through NormalizeComponent, and ToColor reverses it with
            // FromNormalizedRGBA, so the two methods must keep to the same scale.
            return new Pro.SerializationInterop.AlraDor.Color
            {
                Alpha = color.A.NormalizeComponent(),
                Blue = color.B.NormalizeComponent(),
                Green = color.G.NormalizeComponent(),
                Red = color.R.NormalizeComponent(),
            };
        }

        /// <summary>
        /// Only the color is set on the stop and its position keeps the protobuf default;
        /// ToGradientTextFill tells stops apart by index, not by position.
        /// </summary>
        public static Graphics.Types.Gradient.Types.ColorStop ToProtoColorStop(this Color color)
        {
            return new Graphics.Types.Gradient.Types.ColorStop
            {
                Color = color.ToProtoColor(),
            };
        }

        /// <summary>Converts a protocol buffer color value to the equivalent WPF color value.</summary>
        /// <param name="color">The protocol buffer color value to convert.</param>
        /// <returns>A WPF color value.</returns>
        public static Color ToColor(this Pro.SerializationInterop.AlraDor.Color color)
        {
            // A missing color message reads as Colors.Black rather than failing, which covers
            // absent shadow, ChordPro, solid fill and gradient stop colors.
            if (color == null)
            {
                return Colors.Black;
            }

            return ColorExtensions.FromNormalizedRGBA(color.Red, color.Green, color.Blue, color.Alpha);
        }

        public static Color ToColor(this Graphics.Types.Gradient.Types.ColorStop colorStop)
        {
            // A stop without a color falls into the null branch of ToColor and gives black.
            return colorStop.Color.ToColor();
        }

        #region To Protocol Buffers

        /// <summary>
        ///     Converts a text document to a protocol buffer text element containing the document data and relevant
        ///     attributes.
        /// </summary>
        /// <param name="document">The WPF TextDocument to convert.</param>
        /// <returns>A protocol buffer text element.</returns>
        public static Graphics.Types.Text ToProtoText(this TextDocument document)
        {
            // A fresh message is filled field by field, and every field not set here keeps its
            // protobuf default.
            var text = new Graphics.Types.Text();

            // Alignment, transform and scale mode go through the switch helpers below, which send
            // unrecognized values to Center, None and None respectively.
            text.VerticalAlignment = document.Settings.Alignment.ToProtoVerticalAlignment();
            text.Transform = document.Settings.Transform.Serialize();
            text.TransformDelimiter = document.Settings.TransformDelimiter;
            text.ScaleBehavior = document.Settings.ScaleMode.ToProtoFontScaleBehavior();

            #region Document Formatting

            text.RtfData = document.ToRTFData();
            text.Margins = document.Settings.Margins.ToProtoEdgeInsets();
            text.Shadow = document.Settings.Shadow.ToProtoShadow();
            text.Attributes = ToProtoAttributes(document);
            text.IsSuperscriptStandardized = true;
            text.ChordPro = document.Settings.ChordPro.ToProtoChordPro();

            #endregion

            return text;
        }

        /// <summary>
        ///     Returns all of the visible text contained in the document.
        /// </summary>
        public static string GetAllText(this Graphics.Types.Text protoText)
        {
            TextDocument document = null;
            try
            {
                document = protoText.RtfData?.ToDocument(false);
            }
            catch (Exception e) when (!(e is ThreadAbortException))
            {
                // The exception filter catches every parse error except ThreadAbortException,
                // which is left to propagate; a logged failure leaves document null.
                Log.Error("Failed to parse RTF document: {0}", e);
            }

            if (document == null)
            {
                // Some apps, sometimes, don't properly provide serialized text, ie Yahoo! Finance
                return string.Empty;
            }

            // The deserializing flag is raised before any attribute changes and cleared just
            // before returning, so it brackets every change below.
            document.SetIsDeserializing(true);

            // Only Capitalization and OriginalFont custom attributes are handled in this method;
            // every other attribute case falls through the switch untouched.
            if (protoText.Attributes?.CustomAttributes != null)
            {
                foreach (Graphics.Types.Text.Types.Attributes.Types.CustomAttribute customAttribute in protoText
                    .Attributes.CustomAttributes)
                {
                    switch (customAttribute.AttributeCase)
                    {
                        case Graphics.Types.Text.Types.Attributes.Types.CustomAttribute.AttributeOneofCase.Capitalization:
                            Iterator(r => r.Settings.CapitalizationType = customAttribute.Capitalization.ToCapitalizationType());
                            break;
                        case Graphics.Types.Text.Types.Attributes.Types.CustomAttribute.AttributeOneofCase.OriginalFont:
                            Iterator(r => r.Settings.OriginalFont =
                                         customAttribute.OriginalFont.ToFontWithoutSubstitution());
                            break;
                    }

                    // The local function captures the current customAttribute, so each loop pass
                    // gets an Iterator bound to that attribute. In this method it acts only when
                    // the range end is negative.
                    void Iterator(Action<RunBase> iterator)
                    {
                        if (customAttribute.Range.End < 0)
                        {
                            // Apply to the entire document
                            // Document-wide attribute, append as a run setting

                            if (customAttribute.AttributeCase == Graphics.Types.Text.Types.Attributes.Types.CustomAttribute.AttributeOneofCase.Capitalization)
                            {
                                // A whole-document capitalization is stored on the document's
                                // default run settings rather than pushed into each run.
                                document.Attributes.RunSettings.CapitalizationType =
                                    customAttribute.Capitalization.ToCapitalizationType();
                            }
                            else
                            {
                                document.IterateRuns(new Range(customAttribute.Range.Start,
                                                               customAttribute.Range.End),
                                                     true,
                                                     iterator);
                            }
                        }
                    }
                }
            }

            // There are some cases where there's no ParagraphStyle or Font information stored on the run
            // These will revert to the attached document's defaults, but the empty paragraph isn't changed
            if (!document.HasText)
            {
                // First().First() relies on even an empty document holding one paragraph with one
                // run; that run is given the document defaults.
                var run = document.First().First();
                run.AssignSettings(document.Attributes.RunSettings);
            }

            // AllText is read once. Only if it holds a Unicode line or paragraph separator is the
            // document normalized and the text read again.
            string text = document.AllText;
            if (UnicodeLineSeparators.ContainsAny(text))
            {
                document.NormalizeUnicodeLineAndParagraphSeparators();
                text = document.AllText;
            }

            document.SetIsDeserializing(false);

            return text;
        }

        #endregion

        #region From Protocol Buffers

        /// <summary>
        ///     Takes a protocol buffer text element and returns the document portion of it as a WPF Text Document.
        /// </summary>
        /// <param name="protoText">The protocol buffer text element.</param>
        /// <returns>A WPF TextDocument.</returns>
        public static TextDocument ToDocument(this Graphics.Types.Text protoText,
                                              ITextFillMediaFactory textFillMediaFactory,
                                              ApplicationData applicationData = null,
                                              bool normalizeUnicodeLineSeparators = true)
        {
            // Parse and failure handling match GetAllText, but here the result is null when the
            // RTF is absent or unreadable.
            TextDocument document = null;

            try
            {
                // Normalization is deferred to the end of the method under
                // normalizeUnicodeLineSeparators, so the attribute ranges below are applied to the
                // text as parsed.
                document = protoText.RtfData?.ToDocument(false);
            }
            catch (Exception e) when (!(e is ThreadAbortException))
            {
                Log.Error("Failed to parse RTF document: {0}", e);
            }

            if (document == null)
            {
                // Some apps, sometimes, don't properly provide serialized text, ie Yahoo! Finance
                return null;
            }

            // Raised before any settings change and lowered only at the end, so every settings
            // write below happens while the document is marked as deserializing.
            document.SetIsDeserializing(true);

            #region Document Formatting

            // Must be first, or else it does a bunch of text wrapping after each change
            document.Settings.Alignment = protoText.VerticalAlignment.ToDocumentAlignment();
            // Transform and delimiter are copied as stored, and unrecognized transform values
            // become TextTransform.None.
            document.Settings.Transform = protoText.Transform.Deserialize();
            document.Settings.TransformDelimiter = protoText.TransformDelimiter;
            document.Settings.ScaleMode = protoText.ScaleBehavior.ToFontScaleBehavior();

            // Shadow fields are copied one by one onto the document's existing Shadow object. When
            // the message has no shadow, whatever the RTF parse produced stays.
            if (protoText.Shadow != null)
            {
                // The angle round-trips through ToCartesianDegrees on write and ToCartesianAngle
                // here. The message's Style is not read, and ToProtoShadow always writes Outside.
                document.Settings.Shadow.Angle = protoText.Shadow.Angle.ToCartesianAngle();
                document.Settings.Shadow.BlurRadius = protoText.Shadow.Radius;
                document.Settings.Shadow.Color = protoText.Shadow.Color.ToColor();
                document.Settings.Shadow.IsEnabled = protoText.Shadow.Enable;
                document.Settings.Shadow.Offset = protoText.Shadow.Offset;
                document.Settings.Shadow.Opacity = protoText.Shadow.Opacity;
            }

            // ChordPro settings likewise overwrite the existing object only when present, and a
            // null ChordPro color reads as black through ToColor.
            if (protoText.ChordPro != null)
            {
                document.Settings.ChordPro.Enabled = protoText.ChordPro.Enabled;
                document.Settings.ChordPro.Notation = protoText.ChordPro.Notation;
                document.Settings.ChordPro.Color = protoText.ChordPro.Color.ToColor();
            }

            // Each custom attribute targets either a run range or, when Range.End is negative, the
            // whole document. The outer switch chooses what to set on a run, and Iterator chooses
            // where.
            if (protoText.Attributes?.CustomAttributes != null)
            {
                foreach (Graphics.Types.Text.Types.Attributes.Types.CustomAttribute customAttribute in protoText
                    .Attributes.CustomAttributes)
                {
                    switch (customAttribute.AttributeCase)
                    {
                        case Graphics.Types.Text.Types.Attributes.Types.CustomAttribute.AttributeOneofCase.Capitalization:
                            Iterator(r => r.Settings.CapitalizationType = customAttribute.Capitalization.ToCapitalizationType());
                            break;
                        case Graphics.Types.Text.Types.Attributes.Types.CustomAttribute.AttributeOneofCase.OriginalFont:
                            // OriginalFont is built without a library lookup, so the run keeps the
                            // font that was stored even when no matching typeface is found.
                            Iterator(r =>
                            {
                                var font = customAttribute.OriginalFont.ToFontWithoutSubstitution();
                                r.Settings.OriginalFont = font;
                            });
                            break;
                        // OriginalFontSize goes straight into CharacterSize, replacing whatever
                        // size the RTF gave those runs.
                        case Graphics.Types.Text.Types.Attributes.Types.CustomAttribute.AttributeOneofCase.OriginalFontSize:
                            Iterator(r =>
                                         r.Settings.CharacterSize = customAttribute.OriginalFontSize);
                            break;
                        case Graphics.Types.Text.Types.Attributes.Types.CustomAttribute.AttributeOneofCase.
                            TextGradientFill:
                            Iterator(r =>
                                         r.Settings.Fill =
                                             customAttribute.TextGradientFill.ToGradientTextFill());
                            break;
                        // Media fills need the caller's factory to create image or video media, so
                        // it is passed through to ToMediaTextFill.
                        case Graphics.Types.Text.Types.Attributes.Types.CustomAttribute.AttributeOneofCase.MediaFill:
                            Iterator(r => r.Settings.Fill =
                                         customAttribute.MediaFill.ToMediaTextFill(textFillMediaFactory));
                            break;
                        case Graphics.Types.Text.Types.Attributes.Types.CustomAttribute.AttributeOneofCase.CutOutFill:
                            Iterator(r => r.Settings.Fill = customAttribute.CutOutFill.ToCutOutTextFill());
                            break;
                        // A background effect is stored as a fill on the run. No effect becomes a
                        // default SolidTextFill, blur and invert get their own fill types, and an
                        // unlisted effect case sets nothing.
                        case Graphics.Types.Text.Types.Attributes.Types.CustomAttribute.AttributeOneofCase.
                            BackgroundEffect:
                            switch (customAttribute.BackgroundEffect.EffectTypeCase)
                            {
                                case Graphics.Types.BackgroundEffect.EffectTypeOneofCase.None:
                                    Iterator(r => r.Settings.Fill = new SolidTextFill());
                                    break;
                                case Graphics.Types.BackgroundEffect.EffectTypeOneofCase.BackgroundBlur:
                                    Iterator(r => r.Settings.Fill = customAttribute.BackgroundEffect.BackgroundBlur.ToBackgroundBlurTextFill());
                                    break;
                                case Graphics.Types.BackgroundEffect.EffectTypeOneofCase.BackgroundInvert:
                                    Iterator(r => r.Settings.Fill =
                                             customAttribute.BackgroundEffect.BackgroundInvert.ToBackgroundInvertTextFill());
                                    break;
                            }

                            break;
                        case Graphics.Types.Text.Types.Attributes.Types.CustomAttribute.AttributeOneofCase.Chord:
                            Iterator(r => r.Settings.ChordAnnotation = customAttribute.Chord);
                            break;
                        case Graphics.Types.Text.Types.Attributes.Types.CustomAttribute.AttributeOneofCase.
                            ShouldPreserveForegroundColor:
                            Iterator(r => r.Settings.PreserveFillColor =
                                         customAttribute.ShouldPreserveForegroundColor);
                            break;
                    }

                    // For the whole-document branch, the local function switches on
                    // customAttribute.AttributeCase again and writes to
                    // document.Attributes.RunSettings directly instead of calling the supplied
                    // action.
                    void Iterator(Action<RunBase> iterator)
                    {
                        if (customAttribute.Range.End < 0)
                        {
                            // Apply to the entire document
                            // Document-wide attribute, append as a run setting

                            switch (customAttribute.AttributeCase)
                            {
                                // Only the cases listed here have a whole-document form, so a
                                // negative-range Chord, OriginalFontSize or
                                // ShouldPreserveForegroundColor attribute leaves the document
                                // unchanged.
                                case Graphics.Types.Text.Types.Attributes.Types.CustomAttribute.AttributeOneofCase.Capitalization:
                                    document.Attributes.RunSettings.CapitalizationType = customAttribute.Capitalization.ToCapitalizationType();
                                    break;
                                case Graphics.Types.Text.Types.Attributes.Types.CustomAttribute.AttributeOneofCase.OriginalFont:
                                    document.Attributes.RunSettings.OriginalFont = customAttribute.OriginalFont.ToFontWithoutSubstitution();
                                    break;
                                case Graphics.Types.Text.Types.Attributes.Types.CustomAttribute.AttributeOneofCase.TextGradientFill:
                                    document.Attributes.RunSettings.Fill = customAttribute.TextGradientFill.ToGradientTextFill();
                                    break;
                                case Graphics.Types.Text.Types.Attributes.Types.CustomAttribute.AttributeOneofCase.MediaFill:
                                    document.Attributes.RunSettings.Fill = customAttribute.MediaFill.ToMediaTextFill(textFillMediaFactory);
                                    break;
                                case Graphics.Types.Text.Types.Attributes.Types.CustomAttribute.AttributeOneofCase.CutOutFill:
                                    document.Attributes.RunSettings.Fill = customAttribute.CutOutFill.ToCutOutTextFill();
                                    break;
                                case Graphics.Types.Text.Types.Attributes.Types.CustomAttribute.AttributeOneofCase.BackgroundEffect:
                                    switch (customAttribute.BackgroundEffect.EffectTypeCase)
                                    {
                                        case Graphics.Types.BackgroundEffect.EffectTypeOneofCase.None:
                                            document.Attributes.RunSettings.Fill = new SolidTextFill();
                                            break;
                                        case Graphics.Types.BackgroundEffect.EffectTypeOneofCase.BackgroundBlur:
                                            var blurFill = customAttribute.BackgroundEffect.BackgroundBlur.ToBackgroundBlurTextFill();
                                            document.Attributes.RunSettings.Fill = blurFill;
                                            break;
                                        case Graphics.Types.BackgroundEffect.EffectTypeOneofCase.BackgroundInvert:
                                            var invertFill = customAttribute.BackgroundEffect.BackgroundInvert.ToBackgroundInvertTextFill();
                                            document.Attributes.RunSettings.Fill = invertFill;
                                            break;
                                    }

                                    break;
                            }
                        }
                        else
                        {
                            // For a non-negative end, the action runs on the runs covering Start
                            // to End. For example, Start 0 and End 5 apply the setting to that
                            // span of the parsed text, before any separator normalization.
                            document.IterateRuns(new Range(customAttribute.Range.Start,
                                                           customAttribute.Range.End),
                                                 true,
                                                 iterator);
                        }
                    }
                }
            }

            // Proto margins fill in only when all four parsed margins are zero. If the RTF gave
            // any nonzero side, for example Left 10, all four parsed values are kept and the
            // message's margins are ignored.
            if (protoText.Margins != null && document.Settings.Margins.Left == 0 &&
                document.Settings.Margins.Top == 0 &&
                document.Settings.Margins.Right == 0 && document.Settings.Margins.Bottom == 0)
            {
                document.Settings.Margins.Left = protoText.Margins.Left;
                document.Settings.Margins.Top = protoText.Margins.Top;
                document.Settings.Margins.Right = protoText.Margins.Right;
                document.Settings.Margins.Bottom = protoText.Margins.Bottom;
            }

            // The paragraph style becomes the document's default paragraph settings. Building it
            // can add a list to document.ListSettingsCollection, so it must run against the target
            // document.
            if (protoText.Attributes?.ParagraphStyle != null)
            {
                var paragraphStyle = protoText.Attributes.ParagraphStyle.ToParagraphSettings(document);
                // A clone is stored as the document default, so the default and the empty
                // paragraph assigned below do not share one settings instance.
                document.Attributes.ParagraphSettings = paragraphStyle.Clone();

                // There are some cases where there's no ParagraphStyle or Font information stored on the run
                // These will revert to the attached document's defaults, but the empty paragraph isn't changed
                if (!document.HasText)
                {
                    var paragraph = document.First();
                    paragraph.AssignSettings(paragraphStyle);
                }
            }

            #region Run Settings

            // Any underline style other than None turns underlining on. A missing Attributes or
            // UnderlineStyle counts as None, so the result is false.
            document.Attributes.RunSettings.Underline = (protoText.Attributes?.UnderlineStyle?.Style ??
                                                         Attributes.Types.Underline.Types.Style.None) !=
                                                        Attributes.Types.Underline.Types.Style.None;
            // Strikethrough uses the same None test and the same Underline style enum as
            // underlining.
            document.Attributes.RunSettings.Strikethrough = (protoText.Attributes?.StrikethroughStyle?.Style ??
                                                             Attributes.Types.Underline.Types.Style.None) !=
                                                            Attributes.Types.Underline.Types.Style.None;
            // The null-conditional makes the whole expression null when Attributes is missing, and
            // ?? turns that into Normal. This assignment runs after the custom attributes, so it
            // replaces any whole-document capitalization set above.
            document.Attributes.RunSettings.CapitalizationType =
                protoText.Attributes?.Capitalization.ToCapitalizationType() ?? Capitalization.Normal;
            // A missing Attributes gives script level 0, which the compatibility step below leaves
            // alone.
            document.Attributes.RunSettings.ScriptLevel = protoText.Attributes?.Superscript ?? 0;
            // When Attributes is null, the comparison is null != None, which is true, so ligatures
            // are enabled; only an explicit None turns them off.
            document.Attributes.RunSettings.LigaturesEnabled =
                protoText.Attributes?.LigatureStyle != Attributes.Types.LigatureStyle.None;

            // The document font is resolved through the typeface library by ToFont, and its size
            // comes from the same Font message.
            if (protoText.Attributes?.Font != null)
            {
                var font = protoText.Attributes.Font.ToFont();
                document.Attributes.RunSettings.Font = font;
                document.Attributes.RunSettings.CharacterSize = protoText.Attributes.Font.Size;
            }

            // A null Attributes maps to FillOneofCase.None, so every other case below implies
            // Attributes is present. The fill set here also replaces any whole-document fill
            // written by a custom attribute above.
            Attributes.FillOneofCase fillType = protoText.Attributes?.FillCase ?? Attributes.FillOneofCase.None;
            switch (fillType)
            {
                case Attributes.FillOneofCase.TextSolidFill:
                    if (protoText.Attributes != null)
                    {
                        var curr = document.Attributes.RunSettings;
                        var sc = protoText.Attributes.TextSolidFill;
                        // A solid fill takes its color from the message, and a missing color
                        // message reads as black.
                        curr.Fill = new SolidTextFill(sc.ToColor());
                    }
                    break;
                case Attributes.FillOneofCase.TextGradientFill:
                    document.Attributes.RunSettings.Fill = protoText.Attributes.TextGradientFill.ToGradientTextFill();
                    break;
                case Attributes.FillOneofCase.CutOutFill:
                    document.Attributes.RunSettings.Fill = protoText.Attributes.CutOutFill.ToCutOutTextFill();
                    break;
                case Attributes.FillOneofCase.MediaFill:
                    document.Attributes.RunSettings.Fill = protoText.Attributes.MediaFill.ToMediaTextFill(textFillMediaFactory);
                    break;
                case Attributes.FillOneofCase.BackgroundEffect:
                    if (protoText.Attributes != null)
                    {
                        switch (protoText.Attributes.BackgroundEffect.EffectTypeCase)
                        {
                            case Graphics.Types.BackgroundEffect.EffectTypeOneofCase.None:
                                // An empty background effect resets the default fill to a plain
                                // SolidTextFill.
                                document.Attributes.RunSettings.Fill = new SolidTextFill();
                                break;
                            case Graphics.Types.BackgroundEffect.EffectTypeOneofCase.BackgroundBlur:
                                document.Attributes.RunSettings.Fill =
                                    protoText.Attributes.BackgroundEffect.BackgroundBlur.ToBackgroundBlurTextFill();
                                break;
                            case Graphics.Types.BackgroundEffect.EffectTypeOneofCase.BackgroundInvert:
                                document.Attributes.RunSettings.Fill =
                                    protoText.Attributes.BackgroundEffect.BackgroundInvert.ToBackgroundInvertTextFill();
                                break;
                        }
                    }

                    break;
                case Attributes.FillOneofCase.None:
                default:
                    break;
            }

            // Repeated after the run defaults are final, so an empty document's only run carries
            // the font, fill and styles just assigned.
            if (!document.HasText)
            {
                var run = document.First().First();
                run.AssignSettings(document.Attributes.RunSettings);
            }

            #endregion

            #endregion

            #region Compatibility

            // Runs only for text not marked standardized and only when applicationData reports
            // macOS. FromByteArray passes null applicationData, so it never takes this branch.
            if (!protoText.IsSuperscriptStandardized && applicationData?.PlatformType == PlatformType.MacOS)
            {
                document.IterateRuns(Range.All,
                                     false,
                                     run =>
                                     {
                                         // Script levels are halved, rounding up, and the
                                         // character size is doubled once per remaining level.
                                         // Level 2 becomes 1 with size ×2, level 3 becomes 2 with
                                         // size ×4, and level -1 becomes 0 (Math.Ceiling(-0.5) is
                                         // -0) with size unchanged.
                                         if (run.Settings.ScriptLevel != 0)
                                         {
                                             run.Settings.ScriptLevel =
                                                 (int)Math.Ceiling(run.Settings.ScriptLevel / 2.0);
                                             run.Settings.CharacterSize *= Math.Pow(2, Math.Abs(run.Settings.ScriptLevel));
                                         }
                                     });

                // The document's default run settings get the same correction, so defaults and
                // existing runs end up on the same scale.
                if (document.Attributes.RunSettings.ScriptLevel != 0)
                {
                    document.Attributes.RunSettings.ScriptLevel =
                        (int)Math.Ceiling(document.Attributes.RunSettings.ScriptLevel / 2.0);
                    document.Attributes.RunSettings.CharacterSize *=
                        Math.Pow(2, Math.Abs(document.Attributes.RunSettings.ScriptLevel));
                }
            }

            #endregion

            // Separator normalization runs after all ranged attributes are applied; FromByteArray
            // turns it off.
            if (normalizeUnicodeLineSeparators)
            {
                document.NormalizeUnicodeLineAndParagraphSeparators();
            }

            document.SetIsDeserializing(false);

            return document;
        }

        #endregion

        #endregion

        #region RTFData

        public static ByteString ToRTFData(this TextDocument document)
        {
            var rtfBytes = Encoding.UTF8.GetBytes(document.ToRTF());
            var rtfData = ProtoHelper.ToByteString(rtfBytes);

            return rtfData;
        }

        public static TextDocument ToDocument(this ByteString rtfData,
                                              bool normalizeUnicodeLineSeparators = true)
        {
            // Null or zero-length data yields a new empty TextDocument, never null, so callers
            // that need to detect missing RTF must check before calling.
            if (rtfData == null || rtfData.IsEmpty)
            {
                return new TextDocument();
            }

            var rtfBytes = rtfData.ToByteArray();
            var rtf = Encoding.UTF8.GetString(rtfBytes);

            return rtf.ToTextDocument(normalizeUnicodeLineSeparators);
        }

        #endregion

        #region Paragraph Mapping

        /// <summary>
        /// Center and any unrecognized document alignment are both written as Center.
        /// </summary>
        private static Graphics.Types.Text.Types.VerticalAlignment ToProtoVerticalAlignment(
            this DocumentAlignment alignment)
        {
            switch (alignment)
            {
                case DocumentAlignment.Top:
                    return Graphics.Types.Text.Types.VerticalAlignment.Top;
                case DocumentAlignment.Bottom:
                    return Graphics.Types.Text.Types.VerticalAlignment.Bottom;
                case DocumentAlignment.Center:
                default:
                    return Graphics.Types.Text.Types.VerticalAlignment.Center;
            }
        }

        /// <summary>
        /// Reading mirrors writing: any proto value other than Top or Bottom becomes Center.
        /// </summary>
        private static DocumentAlignment
            ToDocumentAlignment(this Graphics.Types.Text.Types.VerticalAlignment alignment)
        {
            switch (alignment)
            {
                case Graphics.Types.Text.Types.VerticalAlignment.Top:
                    return DocumentAlignment.Top;
                case Graphics.Types.Text.Types.VerticalAlignment.Bottom:
                    return DocumentAlignment.Bottom;
                case Graphics.Types.Text.Types.VerticalAlignment.Center:
                default:
                    return DocumentAlignment.Center;
            }
        }

        /// <summary>
        /// ShrinkOrRaise is written under the proto name ShrinkOrIncrease, and NoScaling and
        /// unrecognized values are written as None.
        /// </summary>
        private static Graphics.Types.Text.Types.ScaleBehavior
            ToProtoFontScaleBehavior(this FontScaleBehavior fontScaleBehavior)
        {
            switch (fontScaleBehavior)
            {
                case FontScaleBehavior.Shrink:
                    return Graphics.Types.Text.Types.ScaleBehavior.Shrink;
                case FontScaleBehavior.ShrinkOrRaise:
                    return Graphics.Types.Text.Types.ScaleBehavior.ShrinkOrIncrease;
                case FontScaleBehavior.ShrinkOrScaleUp:
                    return Graphics.Types.Text.Types.ScaleBehavior.ShrinkOrScaleUp;
                case FontScaleBehavior.Scale:
                    return Graphics.Types.Text.Types.ScaleBehavior.Scale;
                case FontScaleBehavior.NoScaling:
                default:
                    return Graphics.Types.Text.Types.ScaleBehavior.None;
            }
        }

        /// <summary>
        /// The inverse of ToProtoFontScaleBehavior: each named value round-trips, and unrecognized
        /// values become NoScaling.
        /// </summary>
        private static FontScaleBehavior
            ToFontScaleBehavior(this Graphics.Types.Text.Types.ScaleBehavior protoFontScaleBehavior)
        {
            switch (protoFontScaleBehavior)
            {
                case Graphics.Types.Text.Types.ScaleBehavior.Shrink:
                    return FontScaleBehavior.Shrink;
                case Graphics.Types.Text.Types.ScaleBehavior.ShrinkOrIncrease:
                    return FontScaleBehavior.ShrinkOrRaise;
                case Graphics.Types.Text.Types.ScaleBehavior.ShrinkOrScaleUp:
                    return FontScaleBehavior.ShrinkOrScaleUp;
                case Graphics.Types.Text.Types.ScaleBehavior.Scale:
                    return FontScaleBehavior.Scale;
                case Graphics.Types.Text.Types.ScaleBehavior.None:
                default:
                    return FontScaleBehavior.NoScaling;
            }
        }

        /// <summary>
        /// The five named styles map one to one, and anything else is written as Normal.
        /// </summary>
        private static Graphics.Types.Text.Types.Attributes.Types.Capitalization
            ToProtoCapitalization(this Capitalization capitalizationType)
        {
            switch (capitalizationType)
            {
                case Capitalization.Normal:
                    return Graphics.Types.Text.Types.Attributes.Types.Capitalization.Normal;
                case Capitalization.AllCaps:
                    return Graphics.Types.Text.Types.Attributes.Types.Capitalization.AllCaps;
                case Capitalization.SmallCaps:
                    return Graphics.Types.Text.Types.Attributes.Types.Capitalization.SmallCaps;
                case Capitalization.Lowercase:
                    return Graphics.Types.Text.Types.Attributes.Types.Capitalization.Lowercase;
                case Capitalization.InitialCaps:
                    return Graphics.Types.Text.Types.Attributes.Types.Capitalization.InitialCaps;
                default:
                    return Graphics.Types.Text.Types.Attributes.Types.Capitalization.Normal;
            }
        }

        /// <summary>
        /// Used for both document-wide and ranged capitalization; unrecognized proto values become
        /// Normal.
        /// </summary>
        private static Capitalization
            ToCapitalizationType(this Graphics.Types.Text.Types.Attributes.Types.Capitalization
                                     protoCapitalizationType)
        {
            switch (protoCapitalizationType)
            {
                case Graphics.Types.Text.Types.Attributes.Types.Capitalization.Normal:
                    return Capitalization.Normal;
                case Graphics.Types.Text.Types.Attributes.Types.Capitalization.AllCaps:
                    return Capitalization.AllCaps;
                case Graphics.Types.Text.Types.Attributes.Types.Capitalization.SmallCaps:
                    return Capitalization.SmallCaps;
                case Graphics.Types.Text.Types.Attributes.Types.Capitalization.Lowercase:
                    return Capitalization.Lowercase;
                case Graphics.Types.Text.Types.Attributes.Types.Capitalization.InitialCaps:
                    return Capitalization.InitialCaps;
                default:
                    return Capitalization.Normal;
            }
        }

        /// <summary>
        /// Only two colors are written, start then end, at stop indexes 0 and 1, which is the order
        /// ToGradientTextFill reads them.
        /// </summary>
        private static Graphics.Types.Text.Types.GradientFill
            ToProtoGradientFill(this GradientTextFill gradientTextFill)
        {
            var gradientFill = new Graphics.Types.Text.Types.GradientFill();

            // The angle is converted to Cartesian degrees here and read back with
            // ToCartesianAngle.
            gradientFill.Gradient = new Graphics.Types.Gradient
                    {Angle = gradientTextFill.Angle.ToCartesianDegrees(), };

            gradientFill.StretchToDocumentBounds = gradientTextFill.StretchToDocumentBounds;
            gradientFill.Gradient.Stops.Add(gradientTextFill.StartColor.ToProtoColorStop());
            gradientFill.Gradient.Stops.Add(gradientTextFill.EndColor.ToProtoColorStop());

            return gradientFill;
        }

        /// <summary>
        /// A fill with no media writes a null Media field, which ToMediaTextFill reads back as an
        /// empty MediaTextFill.
        /// </summary>
        public static Graphics.Types.Text.Types.MediaFill ToProtoMediaFill(this MediaTextFill mediaTextFill)
        {
            return new Graphics.Types.Text.Types.MediaFill
            {
                Media = mediaTextFill.Media?.Serialize(),
            };
        }

        /// <summary>
        /// The cut-out fill has no settings, so the oneof case alone records that a cut-out fill
        /// was used.
        /// </summary>
        public static Graphics.Types.Text.Types.CutOutFill ToProtoCutOutTextFill(this CutOutTextFill cutOutTextFill) =>
            new Graphics.Types.Text.Types.CutOutFill();

        /// <summary>
        /// Blur amount and saturation are the only values kept. ToBackgroundBlurTextFill passes
        /// them back to the constructor with saturation first and blur second.
        /// </summary>
        public static Graphics.Types.BackgroundEffect.Types.BackgroundEffectBlur
            ToProtoBackgroundBlurTextFill(this BackgroundBlurTextFill fill)
        {
            return new Graphics.Types.BackgroundEffect.Types.BackgroundEffectBlur
            {
                BlurAmount = fill.Blur,
                Saturation = fill.Saturation,
            };
        }

        /// <summary>
        /// Invert carries no parameters, so an empty message is enough to mark the effect.
        /// </summary>
        public static Graphics.Types.BackgroundEffect.Types.BackgroundEffectInvert
            ToProtoBackgroundInvertTextFill(this BackgroundInvertTextFill fill) =>
            new Graphics.Types.BackgroundEffect.Types.BackgroundEffectInvert();

        /// <summary>
        /// Expects at least two stops and reads only the first two; any further stops in the
        /// message are ignored.
        /// </summary>
        private static GradientTextFill ToGradientTextFill(this Graphics.Types.Text.Types.GradientFill gradientFill)
        {
            return new GradientTextFill(gradientFill.Gradient.Stops[0].Color.ToColor(),
                                        gradientFill.Gradient.Stops[1].Color.ToColor(),
                                        gradientFill.Gradient.Angle.ToCartesianAngle(),
                                        gradientFill.StretchToDocumentBounds);
        }

        private static MediaTextFill ToMediaTextFill(this Graphics.Types.Text.Types.MediaFill mediaFill, ITextFillMediaFactory factory)
        {
            // A missing fill or missing media gives an empty MediaTextFill without calling the
            // factory.
            if (mediaFill?.Media == null)
            {
                return new MediaTextFill();
            }

            ITextFillMedia media;

            // The media type chooses which factory method builds the object. Image and any
            // unrecognized type both get image media, and only Video gets video media.
            switch (mediaFill.Media.TypePropertiesCase)
            {
                case Pro.SerializationInterop.AlraDor.Media.TypePropertiesOneofCase.Image:
                    media = factory.CreateImageMedia();
                    break;
                case Pro.SerializationInterop.AlraDor.Media.TypePropertiesOneofCase.Video:
                    media = factory.CreateVideoMedia();
                    break;
                default:
                    media = factory.CreateImageMedia();
                    break;
            }

            // The created media reads its own state from the message before being wrapped in the
            // fill.
            media.Deserialize(mediaFill.Media);

            return new MediaTextFill(media);
        }

        private static CutOutTextFill ToCutOutTextFill(this Graphics.Types.Text.Types.CutOutFill cutOutFill) => new CutOutTextFill();
        private static BackgroundBlurTextFill
            ToBackgroundBlurTextFill(this Graphics.Types.BackgroundEffect.Types.BackgroundEffectBlur protoFill)
        {
            return new BackgroundBlurTextFill(protoFill.Saturation, protoFill.BlurAmount);
        }

        private static BackgroundInvertTextFill
            ToBackgroundInvertTextFill(this Graphics.Types.BackgroundEffect.Types.BackgroundEffectInvert protoFill) =>
            new BackgroundInvertTextFill();

        private static Graphics.Types.EdgeInsets ToProtoEdgeInsets(this Margins margins)
        {
            return new Graphics.Types.EdgeInsets
            {
                Left = margins.Left,
                Top = margins.Top,
                Right = margins.Right,
                Bottom = margins.Bottom,
            };
        }

        private static Graphics.Types.Shadow ToProtoShadow(this Shadow shadow)
        {
            return new Graphics.Types.Shadow
            {
                Angle = shadow.Angle.ToCartesianDegrees(),
                Color = shadow.Color.ToProtoColor(),
                Enable = shadow.IsEnabled,
                Offset = shadow.Offset,
                Opacity = shadow.Opacity,
                Radius = shadow.BlurRadius,
                Style = Graphics.Types.Shadow.Types.Style.Outside,
            };
        }

        /// <summary>
        /// A null ChordPro color leaves the message's Color unset rather than writing black,
        /// although reading an unset color later gives black.
        /// </summary>
        private static Graphics.Types.Text.Types.ChordPro ToProtoChordPro(this ChordPro chordPro)
        {
            return new Graphics.Types.Text.Types.ChordPro
            {
                Enabled = chordPro.Enabled,
                Notation = chordPro.Notation,
                Color = chordPro.Color?.ToProtoColor(),
            };
        }

        /// <summary>
        /// Combines the run's font with its CharacterSize into a single Font message.
        /// </summary>
        private static Font ToProtoFont(this RunSettings runSettings)
        {
            return runSettings.Font.ToProtoFont(runSettings.CharacterSize);
        }

        public static Font ToProtoFont(this FontInfo fontInfo)
        {
            // Protobuf string fields reject null, so each name falls back to an empty string. Name
            // prefers PSName, then FullName.
            return new Font
            {
                Bold = fontInfo.IsBold,
                Italic = fontInfo.IsItalic,
                Name = fontInfo.PSName ?? fontInfo.FullName ?? string.Empty,
                Face = fontInfo.SystemFaceName ?? string.Empty,
                Family = fontInfo.SystemFamilyName ?? string.Empty,
            };
        }

        public static Font ToProtoFont(this FontInfo fontInfo, double fontSize)
        {
            // Size is the only field not taken from FontInfo, so it is set after the shared
            // conversion.
            var protoFont = fontInfo.ToProtoFont();
            protoFont.Size = fontSize;
            return protoFont;
        }

        public static FontInfo ToFont(this Font protoFont)
        {
            // Stretch is always Normal and weight is only Bold or Regular, so no other weight or
            // stretch can come from the message.
            var fontInfo = new FontInfo(protoFont.Family,
                                        protoFont.Face,
                                        protoFont.Name,
                                        protoFont.Bold ? FontWeights.Bold : FontWeights.Regular,
                                        FontStretches.Normal,
                                        protoFont.Italic,
                                        true);

            // If the library had to substitute another font, the requested FontInfo is returned so
            // the document keeps the stored name. Otherwise the library's own Info for the match
            // is used.
            var font = SharedTypefaceLibrary.Library.FindFont(fontInfo, out bool wasSubstituted);
            return wasSubstituted ? fontInfo : font.Info;
        }

        /// <summary>
        /// Builds the same FontInfo as ToFont but skips the library lookup, so the result names
        /// exactly what the message stored.
        /// </summary>
        private static FontInfo ToFontWithoutSubstitution(this Font protoFont)
        {
            var fontInfo = new FontInfo(protoFont.Family,
                                        protoFont.Face,
                                        protoFont.Name,
                                        protoFont.Bold ? FontWeights.Bold : FontWeights.Regular,
                                        FontStretches.Normal,
                                        protoFont.Italic,
                                        true);

            return fontInfo;
        }

        private static Graphics.Types.Text.Types.Attributes.Types.Paragraph
            ToProtoParagraph(this ParagraphSettings paragraphSettings, TextDocument document)
        {
            // Head indent maps to LeftIndent and tail indent to RightIndent, and
            // ToParagraphSettings reverses these pairs.
            var paragraph = new Graphics.Types.Text.Types.Attributes.Types.Paragraph
            {
                Alignment = paragraphSettings.Alignment.ToProtoParagraphAlignment(),
                FirstLineHeadIndent = paragraphSettings.FirstLineIndent,
                HeadIndent = paragraphSettings.LeftIndent,
            };

            #region Line Spacing

            // Only Automatic spacing has a line-height multiple to store. Any other mode writes 1,
            // so on read the paragraph comes back as Automatic with multiple 1.
            switch (paragraphSettings.SpacingMode)
            {
                case LineSpacingMode.Automatic:
                    paragraph.LineHeightMultiple = paragraphSettings.LineSpacing;
                    break;
                default:
                    paragraph.LineHeightMultiple = 1;
                    break;
            }

            // Extra line spacing and the before and after paragraph spacing are copied unchanged.
            paragraph.LineSpacing = paragraphSettings.AdditionalLineSpacing;
            paragraph.ParagraphSpacing = paragraphSettings.AfterParagraph;
            paragraph.ParagraphSpacingBefore = paragraphSettings.BeforeParagraph;
            paragraph.TailIndent = paragraphSettings.RightIndent;

            #endregion

            #region Lists & Tab Stops

            // The list lookup needs the document's list collection, because paragraph settings
            // hold only indexes into it.
            paragraph.TextList = ToProtoParagraphTextList(document.ListSettingsCollection, paragraphSettings);

            // Only each tab stop's position is written and its type is dropped;
            // ToParagraphSettings adds every stop back as a left stop.
            paragraph.TabStops.AddRange(paragraphSettings.TabStops.Select(ToProtoTabStop));

            #endregion

            return paragraph;
        }

        private static Graphics.Types.Text.Types.Attributes.Types.Paragraph.Types.TextList
            ToProtoParagraphTextList(
                ListSettingsCollection listSettingsCollection,
                ParagraphSettings paragraphSettings)
        {
            // ElementAtOrDefault turns an out-of-range ListIndex or LevelIndex into null rather
            // than throwing, and the guard below turns that into a disabled list.
            var listSettings = listSettingsCollection.ElementAtOrDefault(paragraphSettings.ListIndex);
            var levelSettings = listSettings?.Levels.ElementAtOrDefault(paragraphSettings.LevelIndex);

            // This local function dereferences levelSettings and is invoked only after the guard
            // below has excluded null.
            Graphics.Types.Text.Types.Attributes.Types.Paragraph.Types.TextList.Types.NumberType
                protoNumberType()
            {
                if (!paragraphSettings.IsPartOfList)
                {
                    return Graphics.Types.Text.Types.Attributes.Types.Paragraph.Types.TextList.Types.NumberType
                                   .None;
                }

                if (levelSettings.IsBullet)
                {
                    // Primary and secondary variants of each bullet share one proto type, and
                    // ToParagraphSettings maps each proto type back to a single bullet, so the
                    // distinction does not survive a round trip.
                    switch (levelSettings.BulletType)
                    {
                        case BulletType.BlackCircle:
                        case BulletType.BlackSquare:
                            return Graphics.Types.Text.Types.Attributes.Types.Paragraph.Types.TextList.Types.
                                NumberType.Circle;
                        case BulletType.WhiteCircle:
                        case BulletType.WhiteSquare:
                            return Graphics.Types.Text.Types.Attributes.Types.Paragraph.Types.TextList.Types.
                                NumberType.DiamondBullet;
                        case BulletType.PrimaryDot:
                        case BulletType.SecondaryDot:
                            return Graphics.Types.Text.Types.Attributes.Types.Paragraph.Types.TextList.Types.
                                NumberType.Rectangle;
                        case BulletType.PrimaryArrow:
                        case BulletType.SecondaryArrow:
                            return Graphics.Types.Text.Types.Attributes.Types.Paragraph.Types.TextList.Types.
                                NumberType.TriangleBullet;
                        case BulletType.PrimaryDisc:
                        case BulletType.SecondaryDisc:
                            return Graphics.Types.Text.Types.Attributes.Types.Paragraph.Types.TextList.Types.
                                NumberType.BlackCircle;
                        case BulletType.PrimaryCross:
                        case BulletType.SecondaryCross:
                            return Graphics.Types.Text.Types.Attributes.Types.Paragraph.Types.TextList.Types.
                                NumberType.CheckmarkBullet;
                        case BulletType.PrimaryStar:
                        case BulletType.SecondaryStar:
                            return Graphics.Types.Text.Types.Attributes.Types.Paragraph.Types.TextList.Types.
                                NumberType.DiamondBullet2;
                        default:
                            return Graphics.Types.Text.Types.Attributes.Types.Paragraph.Types.TextList.Types.
                                NumberType.Circle;
                    }
                }
                else
                {
                    // Alphabetic and plain numbering all become Decimal, footnote symbols become
                    // FootnoteSymbols, and footnote or endnote numbering becomes WideDecimal.
                    switch (levelSettings.NumberingScheme)
                    {
                        case NumberingScheme.UpperAlpha:
                        case NumberingScheme.LowerAlpha:
                        case NumberingScheme.Number:
                            return Graphics.Types.Text.Types.Attributes.Types.Paragraph.Types.TextList.Types.
                                NumberType.Decimal;
                        case NumberingScheme.UpperRoman:
                            return Graphics.Types.Text.Types.Attributes.Types.Paragraph.Types.TextList.Types.
                                NumberType.UpperRoman;
                        case NumberingScheme.LowerRoman:
                            return Graphics.Types.Text.Types.Attributes.Types.Paragraph.Types.TextList.Types.
                                NumberType.LowerRoman;
                        case NumberingScheme.SingleFootnoteSymbol:
                        case NumberingScheme.DoubleFootnoteSymbol:
                        case NumberingScheme.ChicagoMOSAsterisk:
                            return Graphics.Types.Text.Types.Attributes.Types.Paragraph.Types.TextList.Types.
                                NumberType.FootnoteSymbols;
                        case NumberingScheme.FootnoteNumber:
                        case NumberingScheme.EndnoteSymbol:
                        case NumberingScheme.EndnoteNumber:
                            return Graphics.Types.Text.Types.Attributes.Types.Paragraph.Types.TextList.Types.
                                NumberType.WideDecimal;
                        default:
                            return Graphics.Types.Text.Types.Attributes.Types.Paragraph.Types.TextList.Types.
                                NumberType.Decimal;
                    }
                }
            }

            // A paragraph outside a list, or one whose list or level index points nowhere, writes
            // a disabled text list.
            if (!paragraphSettings.IsPartOfList || levelSettings == null)
            {
                return new Graphics.Types.Text.Types.Attributes.Types.Paragraph.Types.TextList
                             { IsEnabled = false, };
            }

            // Prefix, suffix and start number come from the level, so a level with StartNumber 3
            // writes StartingNumber 3.
            return new Graphics.Types.Text.Types.Attributes.Types.Paragraph.Types.TextList
            {
                IsEnabled = true,
                NumberType = protoNumberType(),
                Prefix = levelSettings.Prefix,
                Postfix = levelSettings.Suffix,
                StartingNumber = levelSettings.StartNumber,
            };
        }

        private static ParagraphSettings
            ToParagraphSettings(this Graphics.Types.Text.Types.Attributes.Types.Paragraph protoParagraph,
                                TextDocument document)
        {
            // Spacing mode is always Automatic on read, using the stored line-height multiple.
            var settings = new ParagraphSettings(protoParagraph.Alignment.ToParagraphAlignment(),
                                                 LineSpacingMode.Automatic,
                                                 protoParagraph.LineHeightMultiple,
                                                 protoParagraph.LineSpacing,
                                                 protoParagraph.ParagraphSpacingBefore,
                                                 protoParagraph.ParagraphSpacing,
                                                 protoParagraph.HeadIndent,
                                                 protoParagraph.TailIndent,
                                                 protoParagraph.FirstLineHeadIndent);

            // Every stored tab stop is added as a left stop at its location.
            protoParagraph.TabStops.ForEach(t =>
            {
                settings.TabStops.AddStop(t.Location, TabStopType.Left);
                return;
            });

            // A list is built only when the message's text list is enabled, and the == true test
            // treats a null TextList as disabled.
            if (protoParagraph.TextList?.IsEnabled == true)
            {
                // These defaults cover number types not named below, which produce a BlackCircle
                // bullet.
                bool isBullet = true;
                BulletType type = BulletType.BlackCircle;
                NumberingScheme scheme = NumberingScheme.Number;
                switch (protoParagraph.TextList.NumberType)
                {
                    // Circle is read back as BlackSquare, so a BlackCircle bullet written by
                    // ToProtoParagraphTextList returns as BlackSquare.
                    case Graphics.Types.Text.Types.Attributes.Types.Paragraph.Types.TextList.Types.NumberType
                        .Circle:
                        type = BulletType.BlackSquare;
                        break;
                    case Graphics.Types.Text.Types.Attributes.Types.Paragraph.Types.TextList.Types.NumberType
                        .DiamondBullet:
                        type = BulletType.WhiteCircle;
                        break;
                    case Graphics.Types.Text.Types.Attributes.Types.Paragraph.Types.TextList.Types.NumberType
                        .Rectangle:
                        type = BulletType.PrimaryDot;
                        break;
                    case Graphics.Types.Text.Types.Attributes.Types.Paragraph.Types.TextList.Types.NumberType
                        .TriangleBullet:
                        type = BulletType.PrimaryArrow;
                        break;
                    case Graphics.Types.Text.Types.Attributes.Types.Paragraph.Types.TextList.Types.NumberType
                        .BlackCircle:
                        type = BulletType.PrimaryDisc;
                        break;
                    case Graphics.Types.Text.Types.Attributes.Types.Paragraph.Types.TextList.Types.NumberType
                        .CheckmarkBullet:
                        type = BulletType.PrimaryCross;
                        break;
                    case Graphics.Types.Text.Types.Attributes.Types.Paragraph.Types.TextList.Types.NumberType
                        .DiamondBullet2:
                        type = BulletType.PrimaryStar;
                        break;
                    // Decimal always reads back as Number, so UpperAlpha and LowerAlpha lists
                    // written earlier return as plain numbered lists.
                    case Graphics.Types.Text.Types.Attributes.Types.Paragraph.Types.TextList.Types.NumberType
                        .Decimal:
                        isBullet = false;
                        scheme = NumberingScheme.Number;
                        break;
                    case Graphics.Types.Text.Types.Attributes.Types.Paragraph.Types.TextList.Types.NumberType
                        .UpperRoman:
                        isBullet = false;
                        scheme = NumberingScheme.UpperRoman;
                        break;
                    case Graphics.Types.Text.Types.Attributes.Types.Paragraph.Types.TextList.Types.NumberType
                        .LowerRoman:
                        scheme = NumberingScheme.LowerRoman;
                        isBullet = false;
                        break;
                    case Graphics.Types.Text.Types.Attributes.Types.Paragraph.Types.TextList.Types.NumberType
                        .FootnoteSymbols:
                        isBullet = false;
                        scheme = NumberingScheme.DoubleFootnoteSymbol;
                        break;
                    case Graphics.Types.Text.Types.Attributes.Types.Paragraph.Types.TextList.Types.NumberType
                        .WideDecimal:
                        scheme = NumberingScheme.FootnoteNumber;
                        isBullet = false;
                        break;
                }

                // Each enabled list calls AddList on the document's collection, and the paragraph
                // is pointed at the index it returns.
                int listIndex;
                var listSettings =
                    document.ListSettingsCollection.AddList(ListPreset.Default, out listIndex);

                var level = new LevelSettings
                {
                    IsBullet = isBullet,
                    BulletType = type,
                    NumberingScheme = scheme,
                };

                // The decoded level is appended to the levels of the list created from
                // ListPreset.Default.
                listSettings.Levels.AddLevel(level);

                // The paragraph refers to the new list by index and uses its level 0.
                settings.ListIndex = listIndex;
                settings.LevelIndex = 0;
            }

            return settings;
        }

        private static Graphics.Types.Text.Types.Attributes.Types.Paragraph.Types.TabStop
            ToProtoTabStop(this TabStop tabStop)
        {
            return new Graphics.Types.Text.Types.Attributes.Types.Paragraph.Types.TabStop
                    {Location = tabStop.Position, };
        }

        /// <summary>
        /// Major and minor are stored as unsigned numbers, Build as text and Revision in
        /// PatchVersion. For new System.Version(1, 2), Build and Revision are both -1, giving Build
        /// "-1" and PatchVersion 4294967295 from the unchecked cast.
        /// </summary>
        public static Version ToProtoVersion(this System.Version version)
        {
            return new Version
            {
                Build = version.Build.ToString(),
                MajorVersion = (uint)version.Major,
                MinorVersion = (uint)version.Minor,
                PatchVersion = (uint)version.Revision,
            };
        }

        /// <summary>
        /// A null message gives new System.Version(), which is 0.0.
        /// </summary>
        public static System.Version ToVersion(this Version protoVersion)
        {
            if (protoVersion == null)
            {
                return new System.Version();
            }

            // Each part is clamped at zero. A PatchVersion of 4294967295 casts back to -1 and
            // becomes 0, and a Build of "-1" or of unparsable text also becomes 0, so 1.2 reads
            // back as 1.2.0.0.
            return new System.Version(Math.Max((int)protoVersion.MajorVersion, 0),
                                      Math.Max((int)protoVersion.MinorVersion, 0),
                                      int.TryParse(protoVersion.Build, out int build) ? Math.Max(0, build) : 0,
                                      Math.Max((int)protoVersion.PatchVersion, 0));
        }

        public static URL WebURLToProtoURL(this string webURL)
        {
            // Null or empty strings produce no message at all rather than an empty URL.
            if (webURL.NullableIsNullOrEmpty())
            {
                return null;
            }

            // Every URL written here is tagged cross-platform, which is the only platform
            // ProtoURLToWebURL accepts.
            return new URL
            {
                AbsoluteString = webURL,
                Platform = URL.Types.Platform.ACrossPlatform,
            };
        }

        public static string ProtoURLToWebURL(this URL protoURL)
        {
            // URLs tagged with any other platform yield null instead of their address.
            if (protoURL.Platform != URL.Types.Platform.ACrossPlatform)
            {
                return null;
            }

            return protoURL.AbsoluteString;
        }

        public static CollectionElementType ToProtoCollectionElement(this (Guid id, string name) data)
        {
            // A null name becomes an empty string because protobuf string fields reject null.
            return new CollectionElementType
            {
                ParameterUuid = ToUUID(data.id),
                ParameterName = data.name ?? string.Empty,
            };
        }

        /// <summary>
        /// Lets callers write var (id, name) = element. An unparsable ParameterUuid yields a newly
        /// generated Guid through ToGuid.
        /// </summary>
        public static void Deconstruct(this CollectionElementType protoCollectionElement, out Guid id, out string name)
        {
            name = protoCollectionElement.ParameterName;
            id = protoCollectionElement.ParameterUuid.ToGuid();
        }

        public static Pro.SerializationInterop.AlraDor.Slide.Types.Element.Types.DataLink.Types.AlternateElementText.Types.
            TextTransformOption SerializeForLink(this TextTransform elementTextLinkTransform)
        {
            // SmallCaps and None have no link option of their own and fall to Normal.
            switch (elementTextLinkTransform)
            {
                case TextTransform.Capitalized:
                    return Pro.SerializationInterop.AlraDor.Slide.Types.Element.Types.DataLink.Types.AlternateElementText
                                    .Types.TextTransformOption.Capitalized;
                case TextTransform.Uppercase:
                    return Pro.SerializationInterop.AlraDor.Slide.Types.Element.Types.DataLink.Types.AlternateElementText
                                   .Types.TextTransformOption.Allcaps;
                case TextTransform.Lowercase:
                    return Pro.SerializationInterop.AlraDor.Slide.Types.Element.Types.DataLink.Types.AlternateElementText
                                    .Types.TextTransformOption.Lowercase;
                default:
                    return Pro.SerializationInterop.AlraDor.Slide.Types.Element.Types.DataLink.Types.AlternateElementText
                                    .Types.TextTransformOption.Normal;
            }
        }

        /// <summary>
        /// Every named TextTransform value has its own proto value, and anything unrecognized is
        /// written as None.
        /// </summary>
        public static Graphics.Types.Text.Types.Transform Serialize(this TextTransform elementTextLinkTransform)
        {
            switch (elementTextLinkTransform)
            {
                case TextTransform.None:
                    return Graphics.Types.Text.Types.Transform.None;
                case TextTransform.Capitalized:
                    return Graphics.Types.Text.Types.Transform.Capitalized;
                case TextTransform.Lowercase:
                    return Graphics.Types.Text.Types.Transform.Lowercase;
                case TextTransform.Uppercase:
                    return Graphics.Types.Text.Types.Transform.Uppercase;
                case TextTransform.SmallCaps:
                    return Graphics.Types.Text.Types.Transform.SmallCaps;
                default:
                    return Graphics.Types.Text.Types.Transform.None;
            }
        }

        public static TextTransform
            Deserialize(this Pro.SerializationInterop.AlraDor.Slide.Types.Element.Types.DataLink.Types.AlternateElementText.Types.TextTransformOption
                            protoTextTransformOption)
        {
            // The link option Normal maps to None and Allcaps to Uppercase, and unrecognized
            // options read as None.
            switch (protoTextTransformOption)
            {
                case Pro.SerializationInterop.AlraDor.Slide.Types.Element.Types.DataLink.Types.AlternateElementText.Types
                    .TextTransformOption.Normal:
                    return TextTransform.None;
                case Pro.SerializationInterop.AlraDor.Slide.Types.Element.Types.DataLink.Types.AlternateElementText.Types
                    .TextTransformOption.Capitalized:
                    return TextTransform.Capitalized;
                case Pro.SerializationInterop.AlraDor.Slide.Types.Element.Types.DataLink.Types.AlternateElementText.Types
                    .TextTransformOption.Lowercase:
                    return TextTransform.Lowercase;
                case Pro.SerializationInterop.AlraDor.Slide.Types.Element.Types.DataLink.Types.AlternateElementText.Types
                    .TextTransformOption.Allcaps:
                    return TextTransform.Uppercase;
                default:
                    return TextTransform.None;
            }
        }

        public static TextTransform Deserialize(this Graphics.Types.Text.Types.Transform protoTextTransform)
        {
            // Each proto transform maps back to the value Serialize wrote for it, and unrecognized
            // values become None.
            switch (protoTextTransform)
            {
                case Graphics.Types.Text.Types.Transform.None:
                    return TextTransform.None;
                case Graphics.Types.Text.Types.Transform.Capitalized:
                    return TextTransform.Capitalized;
                case Graphics.Types.Text.Types.Transform.SmallCaps:
                    return TextTransform.SmallCaps;
                case Graphics.Types.Text.Types.Transform.Lowercase:
                    return TextTransform.Lowercase;
                case Graphics.Types.Text.Types.Transform.Uppercase:
                    return TextTransform.Uppercase;
                default:
                    return TextTransform.None;
            }
        }

        /// <summary>
        /// A null document and any failure while converting or serializing both yield an empty
        /// array, so callers cannot tell an error from having no document.
        /// </summary>
        public static byte[] ToByteArray(this TextDocument document)
        {
            if (document == null)
            {
                return Array.Empty<byte>();
            }

            try
            {
                // The bytes are the whole serialized Text message, RTF plus settings, not raw RTF.
                var protoText = document.ToProtoText();
                return protoText.ToByteArray();
            }
            catch
            {
                return Array.Empty<byte>();
            }
        }

        /// <summary>
        /// Null input gives null. Otherwise the bytes are parsed as a Text message and converted to
        /// a document.
        /// </summary>
        public static TextDocument FromByteArray(this byte[] byteArr, ITextFillMediaFactory factory)
        {
            if (byteArr == null)
            {
                return null;
            }

            try
            {
                var protoText = new Graphics.Types.Text();
                // MergeFrom throws on malformed bytes, and the catch below turns that, or any
                // conversion error, into a null result.
                protoText.MergeFrom(byteArr);

                // Null applicationData keeps the macOS superscript correction off, and false
                // leaves Unicode separators as stored.
                return protoText.ToDocument(factory, null, false);
            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        /// Pairs that cannot be parsed are dropped rather than failing the whole sequence. The list
        /// is built eagerly, so the input is enumerated once.
        /// </summary>
        public static IEnumerable<KeyValuePair<string, string>> ParseIdentifierPairs(this IEnumerable<NetworkAPI.Types.IndexOrNameIdentifierPair> identifierPairs)
        {
            var list = new List<KeyValuePair<string, string>>();

            foreach (NetworkAPI.Types.IndexOrNameIdentifierPair identifierPair in identifierPairs)
            {
                KeyValuePair<string, string>? optional = identifierPair.ParseIdentifierPair();
                if (optional.HasValue)
                {
                    list.Add(optional.Value);
                }
            }

            return list;
        }

        public static KeyValuePair<string, string>? ParseIdentifierPair(this NetworkAPI.Types.IndexOrNameIdentifierPair identifierPair)
        {
            // Both key and value must parse. A key with Index 3 and a value with Name set give
            // ("3", name), but if either side has no component set, the pair is discarded.
            string key = identifierPair.Key.ParseIdentifier();
            string value = identifierPair.Value.ParseIdentifier();
            if (key != null && value != null)
            {
                return new KeyValuePair<string, string>(key, value);
            }
            return null;
        }

        /// <summary>
        /// An index becomes its decimal text through ToString, a name is returned as stored, and an
        /// identifier with neither component set gives null.
        /// </summary>
        public static string ParseIdentifier(this NetworkAPI.Types.IndexOrNameIdentifier identifier) =>
            identifier.ComponentCase switch
            {
                NetworkAPI.Types.IndexOrNameIdentifier.ComponentOneofCase.Index => identifier.Index.ToString(),
                NetworkAPI.Types.IndexOrNameIdentifier.ComponentOneofCase.Name => identifier.Name,
                _ => null,
            };

        #endregion
    }
}
