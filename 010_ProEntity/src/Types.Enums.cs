/*
 * Declares enums nested inside partial interfaces, records and classes named Types, so code
 * reaches each one through its container path, as in IAction.Types.ActionType or
 * IGraphics.Types.IText.Types.Transform. No member has an explicit value, so C# numbers the
 * members by declaration order from zero. Enums cannot be partial, so each member list here is
 * complete. Many of the enums have no members. For those, zero (their default) and any other
 * number name no member, Enum.IsDefined returns false and ToString prints digits. Enums that share
 * a simple name under different containers, such as the several Type, Mode and Style enums, are
 * separate types that only an explicit cast converts between.
 */
namespace Pro.Entity;

// The enumerations the entity model stores (as their numeric values) and reads back.

public partial interface IAction
{
    public partial class Types
    {
        /// <summary>
        /// Global is the only member and holds 0, which is also default(ContentDestination), so a
        /// field that was never assigned already reads as Global.
        /// </summary>
        public enum ContentDestination
        {
            Global
        }

        /// <summary>
        /// LayerType has no members, so any int cast to it is accepted without error and keeps its
        /// number unchanged, while Enum.GetValues returns an empty array.
        /// </summary>
        public enum LayerType
        {
        }

        /// <summary>
        /// The 26 members run from 0 to 25 in listed order, with Unknown at 0 as the default. For
        /// example, Clear is 11, ClearGroup 12, Macro 15, Media 16 and Timer 25. Inserting a member
        /// anywhere but after Timer renumbers every member below it, so a stored 15 would then read
        /// back as a different member.
        /// </summary>
        public enum ActionType
        {
            Unknown,
            Mask,
            Multiscreen,
            SocialMedia,
            ForegroundMedia,
            BackgroundMedia,
            ExternalPresentation,
            AudienceLook,
            AudioBinPlaylist,
            AudioInput,
            Capture,
            Clear,
            ClearGroup,
            Communication,
            LibraryPlaylist,
            Macro,
            Media,
            MediaBinPlaylist,
            Message,
            PresentationDocument,
            PresentationSlide,
            Prop,
            PropSlide,
            SlideDestination,
            StageLayout,
            Timer
        }

        public partial record ClearType
        {
            public partial class Types
            {
                /// <summary>
                /// All holds 0 and is the default. The enclosing ClearType is a record, a separate
                /// type from the ClearType enum nested under IMessage.Types.
                /// </summary>
                public enum ClearTargetLayer
                {
                    All
                }
            }
        }

        public partial interface ICommunicationType
        {
            public partial class Types
            {
                public partial interface IMidiCommand
                {
                    public partial class Types
                    {
                        /// <summary>
                        /// State has no members. It is reached as
                        /// IAction.Types.ICommunicationType.Types.IMidiCommand.Types.State, and
                        /// only a cast produces a value of it.
                        /// </summary>
                        public enum State
                        {
                        }
                    }
                }
            }
        }

        public partial interface IMediaType
        {
            public partial class Types
            {
                public partial interface IAudio
                {
                    public partial class Types
                    {
                        /// <summary>
                        /// MediaActionAudioType has no members, so the only value without a cast is
                        /// default, which is 0 and prints as "0".
                        /// </summary>
                        public enum MediaActionAudioType
                        {
                        }
                    }
                }
            }
        }

        public partial interface IStageLayoutType
        {
            public partial class Types
            {
                /// <summary>
                /// SlideTarget has no members. A switch over it can only match numeric constants
                /// cast to the type, since no named cases exist.
                /// </summary>
                public enum SlideTarget
                {
                }
            }
        }

        public partial interface ITimerType
        {
            public partial class Types
            {
                /// <summary>
                /// TimerAction has no members. Like the other member-less enums here, its
                /// underlying type is int, so every int value round-trips through a cast unchanged.
                /// </summary>
                public enum TimerAction
                {
                }
            }
        }
    }
}

public partial interface IAudio
{
    public partial class Types
    {
        public partial interface IDevice
        {
            public partial class Types
            {
                public partial interface IFormat
                {
                    public partial class Types
                    {
                        /// <summary>
                        /// This Type sits under IAudio.Types.IDevice.Types.IFormat, a path mirrored
                        /// under IDigitalAudio. The two Type enums are distinct, so assigning one
                        /// to the other needs a cast, and that cast keeps only the number.
                        /// </summary>
                        public enum Type
                        {
                        }
                    }
                }
            }
        }
    }
}

public partial interface ICalendar
{
    public partial class Types
    {
        public partial interface IEvent
        {
            public partial class Types
            {
                /// <summary>
                /// This is a separate type from System.DayOfWeek and has no members. Inside the
                /// enclosing Types class, the simple name DayOfWeek binds to this enum before any
                /// imported namespace is searched, so the two cannot be mixed without a cast.
                /// </summary>
                public enum DayOfWeek
                {
                }
            }
        }
    }
}

public partial interface ICcliDocument
{
    public partial class Types
    {
        /// <summary>
        /// DisplayType has no members, so default(DisplayType) is 0 with no name and Enum.IsDefined
        /// reports false for it.
        /// </summary>
        public enum DisplayType
        {
        }
    }
}

public partial interface IClearGroupsDocument
{
    public partial class Types
    {
        public partial interface IClearGroup
        {
            public partial class Types
            {
                /// <summary>
                /// This ImageType has no members and is a different type from the ImageType under
                /// IMacrosDocument.Types.IMacro, which names 63 values.
                /// </summary>
                public enum ImageType
                {
                }
            }
        }
    }
}

public partial interface IClock
{
    public partial class Types
    {
        public partial interface IFormat
        {
            public partial class Types
            {
                /// <summary>
                /// DateFormatterStyle has no members. Any value of it comes from a cast, and its
                /// ToString is the bare number.
                /// </summary>
                public enum DateFormatterStyle
                {
                }
            }
        }
    }
}

public partial interface ICommunicationDevice
{
    public partial class Types
    {
        /// <summary>
        /// Behavior and DeviceType below both have no members, and each is its own type under
        /// ICommunicationDevice.Types.
        /// </summary>
        public enum Behavior
        {
        }

        public enum DeviceType
        {
        }

        public partial interface ISerialHardware
        {
            public partial class Types
            {
                /// <summary>
                /// DataBits and the five enums after it under ISerialHardware.Types have no
                /// members. Their values are plain ints under distinct types, so passing one where
                /// another is expected needs an explicit cast.
                /// </summary>
                public enum DataBits
                {
                }

                public enum Hfci
                {
                }

                public enum Hfco
                {
                }

                public enum Parity
                {
                }

                public enum Speed
                {
                }

                public enum StopBits
                {
                }
            }
        }

        public partial interface ITcpHardware
        {
            public partial class Types
            {
                /// <summary>
                /// This Mode is nested under ITcpHardware, and the Mode below under IUdpHardware is
                /// a separate type. Both have no members.
                /// </summary>
                public enum Mode
                {
                }
            }
        }

        public partial interface IUdpHardware
        {
            public partial class Types
            {
                public enum Mode
                {
                }
            }
        }
    }
}

public partial interface ICue
{
    public partial class Types
    {
        /// <summary>
        /// AfterAction is 0 and the default, AfterTime is 1, First is 2 and Last is 3.
        /// </summary>
        public enum CompletionActionType
        {
            AfterAction,
            AfterTime,
            First,
            Last
        }

        /// <summary>
        /// None is 0 and the default, then Next is 1, Random 2, First 3 and Cue 4. First appears
        /// here and in CompletionActionType with different numbers. Casting
        /// CompletionActionType.First (2) through int into this type yields Random, not First.
        /// </summary>
        public enum CompletionTargetType
        {
            None,
            Next,
            Random,
            First,
            Cue
        }
    }
}

public partial interface IDigitalAudio
{
    public partial class Types
    {
        public partial interface IDevice
        {
            public partial class Types
            {
                public partial interface IFormat
                {
                    public partial class Types
                    {
                        public enum Type
                        {
                        }
                    }
                }
            }
        }
    }
}

public partial interface IEdgeBlend
{
    public partial class Types
    {
        /// <summary>
        /// Mode has no members. It is separate from the other Mode enums in this file, including
        /// those under the hardware interfaces and IAlphaSettings.
        /// </summary>
        public enum Mode
        {
        }
    }
}

public partial interface IEffect
{
    public partial class Types
    {
        public partial interface IEffectVariable
        {
            public partial class Types
            {
                public partial interface IEffectDirection
                {
                    public partial class Types
                    {
                        /// <summary>
                        /// EffectDirectionNone is 0 and the default. The nine other members take 1
                        /// through 9 in listed order, so EffectDirectionTopLeft is 1,
                        /// EffectDirectionCenter is 5 and EffectDirectionBottomRight is 9.
                        /// </summary>
                        public enum EffectDirection
                        {
                            EffectDirectionNone,
                            EffectDirectionTopLeft,
                            EffectDirectionTop,
                            EffectDirectionTopRight,
                            EffectDirectionLeft,
                            EffectDirectionCenter,
                            EffectDirectionRight,
                            EffectDirectionBottomLeft,
                            EffectDirectionBottom,
                            EffectDirectionBottomRight
                        }
                    }
                }

                public partial interface IEffectGrouping
                {
                    public partial class Types
                    {
                        public enum EffectGrouping
                        {
                            Invalid,
                            All,
                            Character,
                            Line,
                            Word
                        }
                    }
                }

                public partial interface IEffectMotion
                {
                    public partial class Types
                    {
                        /// <summary>
                        /// Invalid, not None, holds 0 here, and None is 3. A zero-initialized value
                        /// therefore reads as Invalid, and a test for None has to compare against
                        /// EffectMotion.None rather than against default.
                        /// </summary>
                        public enum EffectMotion
                        {
                            Invalid,
                            Down,
                            Grow,
                            None,
                            Shrink,
                            Up
                        }
                    }
                }

                public partial interface IEffectMotionStyle
                {
                    public partial class Types
                    {
                        /// <summary>
                        /// Invalid is 0, then Dramatic 1, Standard 2 and Subtle 3. In this enum and
                        /// the two before it, the members after Invalid are listed alphabetically.
                        /// Inserting a new name in alphabetical position would raise the number of
                        /// each member after it.
                        /// </summary>
                        public enum EffectMotionStyle
                        {
                            Invalid,
                            Dramatic,
                            Standard,
                            Subtle
                        }
                    }
                }
            }
        }
    }
}

public partial interface IGraphics
{
    public partial class Types
    {
        public partial interface IElement
        {
            public partial class Types
            {
                /// <summary>
                /// FlipMode has no members. The same holds for Style under IFeather, Type under
                /// IGradient, and the Shadow and Stroke Style enums below, each a distinct type
                /// despite shared names.
                /// </summary>
                public enum FlipMode
                {
                }
            }
        }

        public partial interface IFeather
        {
            public partial class Types
            {
                public enum Style
                {
                }
            }
        }

        public partial interface IGradient
        {
            public partial class Types
            {
                public enum Type
                {
                }
            }
        }

        public partial interface IPath
        {
            public partial class Types
            {
                public partial record Shape
                {
                    public partial class Types
                    {
                        /// <summary>
                        /// Unknown is the single member and holds 0, so it is also the default of
                        /// this Type under IPath.Types.Shape.
                        /// </summary>
                        public enum Type
                        {
                            Unknown
                        }
                    }
                }
            }
        }

        public partial interface IShadow
        {
            public partial class Types
            {
                public enum Style
                {
                }
            }
        }

        public partial interface IStroke
        {
            public partial class Types
            {
                public enum Style
                {
                }
            }
        }

        public partial interface IText
        {
            public partial class Types
            {
                /// <summary>
                /// ToFontScaleBehavior is 0 and the default, Shrink 1, ShrinkOrIncrease 2,
                /// ShrinkOrScaleUp 3, Scale 4 and None 5. This enum is separate from the
                /// ScaleBehavior under IMedia.Types, which has no members, so a cast between them
                /// keeps only the number.
                /// </summary>
                public enum ScaleBehavior
                {
                    ToFontScaleBehavior,
                    Shrink,
                    ShrinkOrIncrease,
                    ShrinkOrScaleUp,
                    Scale,
                    None
                }

                /// <summary>
                /// Serialize is 0 and the default, Deserialize 1, None 2, Capitalized 3, Lowercase
                /// 4, Uppercase 5 and SmallCaps 6. A value left at default reads as Serialize, not
                /// None.
                /// </summary>
                public enum Transform
                {
                    Serialize,
                    Deserialize,
                    None,
                    Capitalized,
                    Lowercase,
                    Uppercase,
                    SmallCaps
                }

                public enum VerticalAlignment
                {
                    ToDocumentAlignment,
                    Top,
                    Bottom,
                    Center
                }

                public partial interface IAttributes
                {
                    public partial class Types
                    {
                        /// <summary>
                        /// Alignment, Capitalization and LigatureStyle under IAttributes.Types have
                        /// no members, like the deeper NumberType, Pattern and Style enums below.
                        /// </summary>
                        public enum Alignment
                        {
                        }

                        public enum Capitalization
                        {
                        }

                        public enum LigatureStyle
                        {
                        }

                        public partial interface IParagraph
                        {
                            public partial class Types
                            {
                                public partial interface ITextList
                                {
                                    public partial class Types
                                    {
                                        public enum NumberType
                                        {
                                        }
                                    }
                                }
                            }
                        }

                        public partial interface IUnderline
                        {
                            public partial class Types
                            {
                                public enum Pattern
                                {
                                }

                                public enum Style
                                {
                                }
                            }
                        }
                    }
                }

                public partial interface IChordPro
                {
                    public partial class Types
                    {
                        /// <summary>
                        /// Notation has no members, so only casts produce values of it, and those
                        /// values print as digits.
                        /// </summary>
                        public enum Notation
                        {
                        }
                    }
                }

                public partial interface ILineFillMask
                {
                    public partial class Types
                    {
                        /// <summary>
                        /// LineMaskStyle has no members and is reached as
                        /// IGraphics.Types.IText.Types.ILineFillMask.Types.LineMaskStyle.
                        /// </summary>
                        public enum LineMaskStyle
                        {
                        }
                    }
                }
            }
        }
    }
}

public partial interface IKeyMapping
{
    public partial class Types
    {
        public partial interface IComputerKeyboard
        {
            public partial class Types
            {
                /// <summary>
                /// ModifierFlags has no members and carries no FlagsAttribute. Bitwise operators
                /// still compile on it as on any enum, and ToString of any value, combined or not,
                /// prints only digits.
                /// </summary>
                public enum ModifierFlags
                {
                }
            }
        }
    }
}

public partial interface IMacrosDocument
{
    public partial class Types
    {
        public partial interface IMacro
        {
            public partial class Types
            {
                /// <summary>
                /// The 63 members run from 0 to 62. XClear holds 0 and is the default, while
                /// Default is 1, so an unassigned value reads as XClear.
                /// </summary>
                public enum ImageType
                {
                    XClear,
                    Default,
                    /// <summary>
                    /// The digit members do not equal their digits: One is 2 through Nine at 10,
                    /// and Zero follows at 11. A digit d from 1 to 9 maps to (ImageType)(d + 1),
                    /// for example Seven to 8.
                    /// </summary>
                    One,
                    Two,
                    Three,
                    Four,
                    Five,
                    Six,
                    Seven,
                    Eight,
                    Nine,
                    Zero,
                    /// <summary>
                    /// Arrow is 12 and the named icons continue one by one to VideoInput at 35. For
                    /// example, Heart is 24 and Timer is 34.
                    /// </summary>
                    Arrow,
                    Audio,
                    Bell,
                    Bulb,
                    Cloud,
                    Cupcake,
                    Exclamation,
                    Flask,
                    Flower,
                    Glasses,
                    Hashtag,
                    Hat,
                    Heart,
                    Megaphone,
                    Message,
                    Paperclip,
                    Play,
                    Slide,
                    Star,
                    Sun,
                    Sunglasses,
                    Target,
                    Timer,
                    VideoInput,
                    /// <summary>
                    /// LetterA is 36 and the letters are contiguous up to LetterZ at 61, so a
                    /// capital letter c maps to 36 + (c - 'A'), for example LetterC to 38.
                    /// </summary>
                    LetterA,
                    LetterB,
                    LetterC,
                    LetterD,
                    LetterE,
                    LetterF,
                    LetterG,
                    LetterH,
                    LetterI,
                    LetterJ,
                    LetterK,
                    LetterL,
                    LetterM,
                    LetterN,
                    LetterO,
                    LetterP,
                    LetterQ,
                    LetterR,
                    LetterS,
                    LetterT,
                    LetterU,
                    LetterV,
                    LetterW,
                    LetterX,
                    LetterY,
                    LetterZ,
                    /// <summary>
                    /// Custom is 62 and listed last. Members added after it keep every existing
                    /// number, while members inserted before it shift Custom and anything between.
                    /// </summary>
                    Custom
                }
            }
        }
    }
}

public partial interface IMedia
{
    public partial class Types
    {
        public partial interface IDrawingProperties
        {
            public partial class Types
            {
                /// <summary>
                /// NativeRotationType has no members, like ColorFormat, PlaybackBehavior,
                /// RetriggerSetting and the three IVideoProperties enums below.
                /// </summary>
                public enum NativeRotationType
                {
                }
            }
        }

        public partial interface IMetadata
        {
            public partial class Types
            {
                public enum ColorFormat
                {
                }
            }
        }

        public partial interface ITransportProperties
        {
            public partial class Types
            {
                public enum PlaybackBehavior
                {
                }

                public enum RetriggerSetting
                {
                }
            }
        }

        public partial interface IVideoDevice
        {
            public partial class Types
            {
                /// <summary>
                /// Aircast is 0 and the default, WhenValueChanges 1 and Set 2. The same names in
                /// IPlaylistDocument.Types.Type carry other numbers, so matching by number across
                /// the two enums pairs different names.
                /// </summary>
                public enum Type
                {
                    Aircast,
                    WhenValueChanges,
                    Set
                }
            }
        }

        public partial interface IVideoProperties
        {
            public partial class Types
            {
                public enum EndBehavior
                {
                }

                public enum FieldType
                {
                }

                public enum HardwareDecodingType
                {
                }
            }
        }

        /// <summary>
        /// This ScaleBehavior and ScaleAlignment below have no members. Only casts give them
        /// values.
        /// </summary>
        public enum ScaleBehavior
        {
        }

        public enum ScaleAlignment
        {
        }
    }
}

public partial interface IMessage
{
    public partial class Types
    {
        /// <summary>
        /// This ClearType is an enum with no members. It is unrelated to the ClearType record under
        /// IAction.Types despite the shared name.
        /// </summary>
        public enum ClearType
        {
        }
    }
}

public partial interface IMusicKeyScale
{
    public partial class Types
    {
        /// <summary>
        /// MusicKey and MusicScale have no members. Their default is 0, which no name covers.
        /// </summary>
        public enum MusicKey
        {
        }

        public enum MusicScale
        {
        }
    }
}

public partial interface IOutputDisplay
{
    public partial class Types
    {
        /// <summary>
        /// RenderFormat, Type and the KeyMode under IBlackmagic have no members, each as its own
        /// type within IOutputDisplay.
        /// </summary>
        public enum RenderFormat
        {
        }

        public enum Type
        {
        }

        public partial interface IBlackmagic
        {
            public partial class Types
            {
                public enum KeyMode
                {
                }
            }
        }
    }
}

public partial interface IPlaylist
{
    public partial class Types
    {
        public partial interface IFolderDirectory
        {
            public partial class Types
            {
                /// <summary>
                /// ImportBehavior has no members and is reached as
                /// IPlaylist.Types.IFolderDirectory.Types.ImportBehavior.
                /// </summary>
                public enum ImportBehavior
                {
                }
            }
        }
    }
}

public partial interface IPlaylistDocument
{
    public partial class Types
    {
        /// <summary>
        /// WhenValueChanges is 0 and the default, Value is 1 and Set is 2. Compare the Type under
        /// IVideoDevice, where WhenValueChanges is 1.
        /// </summary>
        public enum Type
        {
            WhenValueChanges,
            Value,
            Set
        }
    }
}

public partial interface IPresentation
{
    public partial class Types
    {
        public partial interface IMultiTracksLicensing
        {
            public partial class Types
            {
                /// <summary>
                /// Subscription has no members. Every value of it is a cast number that prints as
                /// digits.
                /// </summary>
                public enum Subscription
                {
                }
            }
        }
    }
}

public partial interface IProPresenterScreen
{
    public partial class Types
    {
        /// <summary>
        /// Value is 0 and the default, and Set is 1. Set is 2 in the two Type enums with the same
        /// member names, so numbers cannot be carried between these enums by name.
        /// </summary>
        public enum ScreenType
        {
            Value,
            Set
        }
    }
}

public partial interface IRecording
{
    public partial class Types
    {
        public partial interface IStream
        {
            public partial class Types
            {
                /// <summary>
                /// Codec, Container and FrameRate under IStream.Types have no members.
                /// </summary>
                public enum Codec
                {
                }

                public enum Container
                {
                }

                public enum FrameRate
                {
                }
            }
        }
    }
}

public partial interface IScreen
{
    public partial class Types
    {
        public partial interface IAlphaSettings
        {
            public partial class Types
            {
                /// <summary>
                /// This Mode under IAlphaSettings has no members and is distinct from each other
                /// Mode in this file.
                /// </summary>
                public enum Mode
                {
                }
            }
        }
    }
}

public partial interface ISlide
{
    public partial class Types
    {
        public partial interface IElement
        {
            public partial class Types
            {
                /// <summary>
                /// TextRevealType and the Start enum under IBuild have no members.
                /// </summary>
                public enum TextRevealType
                {
                }

                public partial interface IBuild
                {
                    public partial class Types
                    {
                        public enum Start
                        {
                        }
                    }
                }

                public partial interface IDataLink
                {
                    public partial class Types
                    {
                        /// <summary>
                        /// GroupSourceType, SlideLabelSource and SlideSourceType have no members.
                        /// The same holds for each enum nested deeper under IDataLink.Types.
                        /// </summary>
                        public enum GroupSourceType
                        {
                        }

                        public enum SlideLabelSource
                        {
                        }

                        public enum SlideSourceType
                        {
                        }

                        public partial interface IAutoAdvanceTimeRemaining
                        {
                            public partial class Types
                            {
                                public enum AutoAdvanceSource
                                {
                                }
                            }
                        }

                        public partial interface IPcoLive
                        {
                            public partial class Types
                            {
                                public enum CountdownType
                                {
                                }

                                public enum Theme
                                {
                                }
                            }
                        }

                        public partial interface IPlaybackMarkerIdentifier
                        {
                            public partial class Types
                            {
                                public enum Destination
                                {
                                }

                                public enum Type
                                {
                                }
                            }
                        }

                        public partial interface IPlaylistItem
                        {
                            public partial class Types
                            {
                                public enum PlaylistItemSourceType
                                {
                                }
                            }
                        }

                        public partial interface IPresentation
                        {
                            public partial class Types
                            {
                                public enum PresentationSource
                                {
                                }
                            }
                        }

                        public partial interface IRssFeed
                        {
                            public partial class Types
                            {
                                /// <summary>
                                /// This ContentType under IRssFeed and the ContentType under
                                /// ITicker.Types.IRssType are separate types, and both have no
                                /// members.
                                /// </summary>
                                public enum ContentType
                                {
                                }
                            }
                        }

                        public partial interface ISlideCount
                        {
                            public partial class Types
                            {
                                public enum SlideCountSourceType
                                {
                                }
                            }
                        }

                        public partial interface ISlideText
                        {
                            public partial class Types
                            {
                                public enum TextSourceOption
                                {
                                }
                            }
                        }

                        public partial interface IVideoCountdown
                        {
                            public partial class Types
                            {
                                public enum VideoCountdownSource
                                {
                                }
                            }
                        }

                        public partial interface IVisibilityLink
                        {
                            public partial class Types
                            {
                                /// <summary>
                                /// VisibilityCriterion and each criterion enum nested under
                                /// ICondition have no members, and each is a separate type.
                                /// </summary>
                                public enum VisibilityCriterion
                                {
                                }

                                public partial interface ICondition
                                {
                                    public partial class Types
                                    {
                                        public partial interface IAudioCountdownVisibility
                                        {
                                            public partial class Types
                                            {
                                                public enum AudioCountdownVisibilityCriterion
                                                {
                                                }
                                            }
                                        }

                                        public partial interface ICaptureSessionVisibility
                                        {
                                            public partial class Types
                                            {
                                                public enum CaptureSessionVisibilityCriterion
                                                {
                                                }
                                            }
                                        }

                                        public partial interface IElementVisibility
                                        {
                                            public partial class Types
                                            {
                                                public enum ElementVisibilityCriterion
                                                {
                                                }
                                            }
                                        }

                                        public partial interface ITimerVisibility
                                        {
                                            public partial class Types
                                            {
                                                public enum TimerVisibilityCriterion
                                                {
                                                }
                                            }
                                        }

                                        public partial interface IVideoCountdownVisibility
                                        {
                                            public partial class Types
                                            {
                                                public enum VideoCountdownVisibilityCriterion
                                                {
                                                }
                                            }
                                        }

                                        public partial interface IVideoInputVisibility
                                        {
                                            public partial class Types
                                            {
                                                public enum VideoInputVisibilityCriterion
                                                {
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }

                        public partial interface ITicker
                        {
                            public partial class Types
                            {
                                public partial interface IRssType
                                {
                                    public partial class Types
                                    {
                                        public enum ContentType
                                        {
                                        }
                                    }
                                }
                            }
                        }
                    }
                }

                public partial interface ITextScroller
                {
                    public partial class Types
                    {
                        /// <summary>
                        /// Direction has no members and is reached through
                        /// ISlide.Types.IElement.Types.ITextScroller.Types.
                        /// </summary>
                        public enum Direction
                        {
                        }
                    }
                }
            }
        }
    }
}

public partial interface ITestPatternDefinition
{
    public partial class Types
    {
        public partial interface IDoubleProperty
        {
            public partial class Types
            {
                /// <summary>
                /// ViewType has no members, and neither does DisplayLocation under
                /// ITestPatternState.
                /// </summary>
                public enum ViewType
                {
                }
            }
        }
    }
}

public partial interface ITestPatternState
{
    public partial class Types
    {
        public enum DisplayLocation
        {
        }
    }
}

public partial interface ITimer
{
    public partial class Types
    {
        public partial interface IConfiguration
        {
            public partial class Types
            {
                public partial interface ITimerTypeCountdownToTime
                {
                    public partial class Types
                    {
                        /// <summary>
                        /// Pm is the single member and holds 0, so default(TimePeriod) is Pm, and a
                        /// zero-initialized field reads as Pm.
                        /// </summary>
                        public enum TimePeriod
                        {
                            Pm
                        }
                    }
                }
            }
        }

        public partial interface IFormat
        {
            public partial class Types
            {
                /// <summary>
                /// This Style under ITimer.Types.IFormat has no members, and neither does
                /// AudioDeviceType under IVideoInput.
                /// </summary>
                public enum Style
                {
                }
            }
        }
    }
}

public partial interface IVideoInput
{
    public partial class Types
    {
        public enum AudioDeviceType
        {
        }
    }
}

public partial record Url
{
    public partial class Types
    {
        /// <summary>
        /// Unknown is 0 and the default, then Webdav 1, Youtube 2, Internal 3 and Internet 4.
        /// </summary>
        public enum Platform
        {
            Unknown,
            Webdav,
            Youtube,
            Internal,
            Internet
        }

        public partial record LocalRelativePath
        {
            public partial class Types
            {
                /// <summary>
                /// Unknown holds 0 and Empty is 1, so the default reads as Unknown, not Empty. The
                /// rest follow in order, from BootVolume at 2 through ShowRoot at 12 to
                /// WorkspaceCurrentResourceMiddleware at 13.
                /// </summary>
                public enum Root
                {
                    Unknown,
                    Empty,
                    BootVolume,
                    UserProfile,
                    Documents,
                    Downloads,
                    Pictures,
                    Music,
                    Videos,
                    Desktop,
                    ApplicationData,
                    CommonApplicationData,
                    ShowRoot,
                    WorkspaceCurrentResourceMiddleware
                }
            }
        }
    }
}

/// <summary>
/// KeyCode sits directly in the namespace rather than under a Types class. Its 102 members run from
/// 0 to 101, with Capital at 0 as the default.
/// </summary>
public enum KeyCode
{
    Capital,
    Kana,
    Escape,
    Space,
    Prior,
    Next,
    End,
    Home,
    Left,
    Up,
    Right,
    Down,
    Select,
    Delete,
    Help,
    /// <summary>
    /// Key0 through Key9 are contiguous from 15 to 24, so digit d maps to Key0 + d, for example
    /// Key7 to 22.
    /// </summary>
    Key0,
    Key1,
    Key2,
    Key3,
    Key4,
    Key5,
    Key6,
    Key7,
    Key8,
    Key9,
    /// <summary>
    /// A through Z are contiguous from 25 to 50, so a capital letter c maps to A + (c - 'A'), for
    /// example M to 37.
    /// </summary>
    A,
    B,
    C,
    D,
    E,
    F,
    G,
    H,
    I,
    J,
    K,
    L,
    M,
    N,
    O,
    P,
    Q,
    R,
    S,
    T,
    U,
    V,
    W,
    X,
    Y,
    Z,
    /// <summary>
    /// Numpad0 through Numpad9 take 51 to 60, so Numpad0 + d gives the pad digit, for example
    /// Numpad5 is 56. Add through Divide follow at 61 to 64.
    /// </summary>
    Numpad0,
    Numpad1,
    Numpad2,
    Numpad3,
    Numpad4,
    Numpad5,
    Numpad6,
    Numpad7,
    Numpad8,
    Numpad9,
    Add,
    Subtract,
    Decimal,
    Divide,
    /// <summary>
    /// F1 through F20 run from 65 to 84, so key n maps to F1 + (n - 1), for example F12 to 76.
    /// </summary>
    F1,
    F2,
    F3,
    F4,
    F5,
    F6,
    F7,
    F8,
    F9,
    F10,
    F11,
    F12,
    F13,
    F14,
    F15,
    F16,
    F17,
    F18,
    F19,
    F20,
    /// <summary>
    /// Shift is 85, RightShift 86, Control 87, RightControl 88 and Menu 89.
    /// </summary>
    Shift,
    RightShift,
    Control,
    RightControl,
    Menu,
    /// <summary>
    /// Comma is 90, Minus 91, Period 92 and Plus 93, then Oem1 through Oem8 take 94 to 101. Oem8 is
    /// the last member, so appending keeps all of these numbers.
    /// </summary>
    Comma,
    Minus,
    Period,
    Plus,
    Oem1,
    Oem2,
    Oem3,
    Oem4,
    Oem5,
    Oem6,
    Oem7,
    Oem8
}

public partial interface ICopyrightLayout
{
    public partial class Types
    {
        /// <summary>
        /// Text is the single member and holds 0, so it is also the default TokenType.
        /// </summary>
        public enum TokenType
        {
            Text
        }
    }
}

public partial interface ILayer
{
    public partial class Types
    {
        public partial interface IBlending
        {
            public partial class Types
            {
                /// <summary>
                /// BlendMode has no members, so a blend value exists only as a cast number.
                /// </summary>
                public enum BlendMode
                {
                }
            }
        }
    }
}

public partial interface IAlignmentGuide
{
    public partial class Types
    {
        /// <summary>
        /// Horizontal is 0 and the default, and Vertical is 1. Any other int still casts to this
        /// type without error but names neither member.
        /// </summary>
        public enum GuidelineOrientation
        {
            Horizontal,
            Vertical
        }
    }
}
