/*
 * Converts a domain image-type enum to and from two other enums of the same shape, one on the
 * serialization side and one on the entity side, so a macro's image choice can move between those
 * layers. Each of the four extension methods is a single switch that pairs members one by one and
 * sends any value without an arm to that target's Default member, so none of them throws. The
 * methods share no state and can be called in any order. The only pair whose spellings differ is
 * Xclear on the domain and serialization sides against XClear on the entity side, which both
 * entity conversions pair with an explicit arm.
 */
#pragma warning disable

namespace Pro.DO.Triggering
{
    using Pro.Common.SourceGenerator.Attributes;
    using ProtoImageType = Pro.SerializationInterop.AlraDor.MacrosDocument.Types.Macro.Types.ImageType;

    /// <summary>
    /// The two MapEnum attributes describe the two enum pairs the class converts, domain to
    /// serialization and domain to entity. Each one names a forward and a backward method that
    /// match the method names below, and gives Default as the fallback on both sides, which is the
    /// value each default arm returns. The entity pairing also lists Xclear and XClear as unmatched
    /// names, and the entity conversions below still pair those two with explicit arms. When a
    /// member is added or renamed in any of the enums, these settings and the switches need to
    /// change together.
    /// </summary>
    [MapEnum(typeof(ImageType), typeof(ProtoImageType), SourceToDestinationMethodName = "ToProtoImageType", DestinationDefaultValue = "Default", DestinationToSourceMethodName = "ToImageType", SourceDefaultValue = "Default")]
    [MapEnum(typeof(ImageType), typeof(Entity.IMacrosDocument.Types.IMacro.Types.ImageType), SourceToDestinationMethodName = "ToEntityImageType", DestinationDefaultValue = "Default", DestinationToSourceMethodName = "ToImageType", SourceDefaultValue = "Default", UnmatchedSourceNames = [nameof(ImageType.Xclear)], UnmatchedDestinationNames = [nameof(Entity.IMacrosDocument.Types.IMacro.Types.ImageType.XClear)])]
    public static class ImageTypeExtensions
    {
        /// <summary>
        /// Turns a domain value into its serialization counterpart. As an extension method on an
        /// enum, a value type, it has no null receiver to handle. Every arm assigns a named
        /// serialization member, so the result is always a named member even when the input is not.
        /// Together with the serialization-to-domain ToImageType below it forms a pair whose arms
        /// match one for one.
        /// </summary>
        public static ProtoImageType ToProtoImageType(this Pro.DO.Triggering.ImageType source)
        {
            // Declared without a value, so the language requires every path to assign it before
            // the return. Each case and the default arm do so, and an arm added without an
            // assignment would fail to build instead of returning an arbitrary value.
            ProtoImageType result;
            // The switch compares the underlying numeric value of source with each label. C# lets
            // an enum variable hold any value of its underlying type, including numbers that name
            // no member, so the default arm at the end is what keeps such input from escaping
            // unconverted. Duplicate case labels do not compile, so this switch building at all
            // shows the listed domain members have distinct underlying values.
            switch (source)
            {
                // Default has its own arm even though the default arm gives the same result, so
                // deleting this case would change no output; with it, Default is matched by name
                // like every other member.
                case Pro.DO.Triggering.ImageType.Default:
                    result = ProtoImageType.Default;
                    break;
                // Digit members are paired member to member rather than by underlying number, so
                // the conversion stays correct even if the two enums number their members
                // differently. A plain cast between the enums would only be right when the numbers
                // happen to line up; here One always yields the serialization One whatever integer
                // each enum gives it.
                case Pro.DO.Triggering.ImageType.One:
                    result = ProtoImageType.One;
                    break;
                case Pro.DO.Triggering.ImageType.Two:
                    result = ProtoImageType.Two;
                    break;
                case Pro.DO.Triggering.ImageType.Three:
                    result = ProtoImageType.Three;
                    break;
                case Pro.DO.Triggering.ImageType.Four:
                    result = ProtoImageType.Four;
                    break;
                case Pro.DO.Triggering.ImageType.Five:
                    result = ProtoImageType.Five;
                    break;
                case Pro.DO.Triggering.ImageType.Six:
                    result = ProtoImageType.Six;
                    break;
                case Pro.DO.Triggering.ImageType.Seven:
                    result = ProtoImageType.Seven;
                    break;
                case Pro.DO.Triggering.ImageType.Eight:
                    result = ProtoImageType.Eight;
                    break;
                case Pro.DO.Triggering.ImageType.Nine:
                    result = ProtoImageType.Nine;
                    break;
                // Zero comes after Nine in the list; because arms are chosen by value and cannot
                // fall through, the order of case labels has no effect on which arm runs.
                case Pro.DO.Triggering.ImageType.Zero:
                    result = ProtoImageType.Zero;
                    break;
                // The named symbol members follow, each sent to the identically named
                // serialization member. A member added to the domain enum without an arm here
                // would still build; it would drop to the default arm and come out as Default.
                case Pro.DO.Triggering.ImageType.Arrow:
                    result = ProtoImageType.Arrow;
                    break;
                case Pro.DO.Triggering.ImageType.Audio:
                    result = ProtoImageType.Audio;
                    break;
                case Pro.DO.Triggering.ImageType.Bell:
                    result = ProtoImageType.Bell;
                    break;
                case Pro.DO.Triggering.ImageType.Bulb:
                    result = ProtoImageType.Bulb;
                    break;
                case Pro.DO.Triggering.ImageType.Cloud:
                    result = ProtoImageType.Cloud;
                    break;
                case Pro.DO.Triggering.ImageType.Cupcake:
                    result = ProtoImageType.Cupcake;
                    break;
                case Pro.DO.Triggering.ImageType.Exclamation:
                    result = ProtoImageType.Exclamation;
                    break;
                case Pro.DO.Triggering.ImageType.Flask:
                    result = ProtoImageType.Flask;
                    break;
                case Pro.DO.Triggering.ImageType.Flower:
                    result = ProtoImageType.Flower;
                    break;
                case Pro.DO.Triggering.ImageType.Glasses:
                    result = ProtoImageType.Glasses;
                    break;
                case Pro.DO.Triggering.ImageType.Hashtag:
                    result = ProtoImageType.Hashtag;
                    break;
                case Pro.DO.Triggering.ImageType.Hat:
                    result = ProtoImageType.Hat;
                    break;
                case Pro.DO.Triggering.ImageType.Heart:
                    result = ProtoImageType.Heart;
                    break;
                case Pro.DO.Triggering.ImageType.Megaphone:
                    result = ProtoImageType.Megaphone;
                    break;
                case Pro.DO.Triggering.ImageType.Message:
                    result = ProtoImageType.Message;
                    break;
                case Pro.DO.Triggering.ImageType.Paperclip:
                    result = ProtoImageType.Paperclip;
                    break;
                case Pro.DO.Triggering.ImageType.Play:
                    result = ProtoImageType.Play;
                    break;
                case Pro.DO.Triggering.ImageType.Slide:
                    result = ProtoImageType.Slide;
                    break;
                case Pro.DO.Triggering.ImageType.Star:
                    result = ProtoImageType.Star;
                    break;
                case Pro.DO.Triggering.ImageType.Sun:
                    result = ProtoImageType.Sun;
                    break;
                case Pro.DO.Triggering.ImageType.Sunglasses:
                    result = ProtoImageType.Sunglasses;
                    break;
                case Pro.DO.Triggering.ImageType.Target:
                    result = ProtoImageType.Target;
                    break;
                case Pro.DO.Triggering.ImageType.Timer:
                    result = ProtoImageType.Timer;
                    break;
                case Pro.DO.Triggering.ImageType.VideoInput:
                    result = ProtoImageType.VideoInput;
                    break;
                // Xclear has the same spelling on the serialization side, so this pair needs
                // nothing special, unlike the entity conversion where the target member is spelled
                // XClear.
                case Pro.DO.Triggering.ImageType.Xclear:
                    result = ProtoImageType.Xclear;
                    break;
                // The letters A to Z each pair with their namesake. With all other arms, no two
                // domain members land on the same serialization member, which is what lets the
                // reverse conversion recover each one.
                case Pro.DO.Triggering.ImageType.LetterA:
                    result = ProtoImageType.LetterA;
                    break;
                case Pro.DO.Triggering.ImageType.LetterB:
                    result = ProtoImageType.LetterB;
                    break;
                case Pro.DO.Triggering.ImageType.LetterC:
                    result = ProtoImageType.LetterC;
                    break;
                case Pro.DO.Triggering.ImageType.LetterD:
                    result = ProtoImageType.LetterD;
                    break;
                case Pro.DO.Triggering.ImageType.LetterE:
                    result = ProtoImageType.LetterE;
                    break;
                case Pro.DO.Triggering.ImageType.LetterF:
                    result = ProtoImageType.LetterF;
                    break;
                case Pro.DO.Triggering.ImageType.LetterG:
                    result = ProtoImageType.LetterG;
                    break;
                case Pro.DO.Triggering.ImageType.LetterH:
                    result = ProtoImageType.LetterH;
                    break;
                case Pro.DO.Triggering.ImageType.LetterI:
                    result = ProtoImageType.LetterI;
                    break;
                case Pro.DO.Triggering.ImageType.LetterJ:
                    result = ProtoImageType.LetterJ;
                    break;
                case Pro.DO.Triggering.ImageType.LetterK:
                    result = ProtoImageType.LetterK;
                    break;
                case Pro.DO.Triggering.ImageType.LetterL:
                    result = ProtoImageType.LetterL;
                    break;
                case Pro.DO.Triggering.ImageType.LetterM:
                    result = ProtoImageType.LetterM;
                    break;
                case Pro.DO.Triggering.ImageType.LetterN:
                    result = ProtoImageType.LetterN;
                    break;
                case Pro.DO.Triggering.ImageType.LetterO:
                    result = ProtoImageType.LetterO;
                    break;
                case Pro.DO.Triggering.ImageType.LetterP:
                    result = ProtoImageType.LetterP;
                    break;
                case Pro.DO.Triggering.ImageType.LetterQ:
                    result = ProtoImageType.LetterQ;
                    break;
                case Pro.DO.Triggering.ImageType.LetterR:
                    result = ProtoImageType.LetterR;
                    break;
                case Pro.DO.Triggering.ImageType.LetterS:
                    result = ProtoImageType.LetterS;
                    break;
                case Pro.DO.Triggering.ImageType.LetterT:
                    result = ProtoImageType.LetterT;
                    break;
                case Pro.DO.Triggering.ImageType.LetterU:
                    result = ProtoImageType.LetterU;
                    break;
                case Pro.DO.Triggering.ImageType.LetterV:
                    result = ProtoImageType.LetterV;
                    break;
                case Pro.DO.Triggering.ImageType.LetterW:
                    result = ProtoImageType.LetterW;
                    break;
                case Pro.DO.Triggering.ImageType.LetterX:
                    result = ProtoImageType.LetterX;
                    break;
                case Pro.DO.Triggering.ImageType.LetterY:
                    result = ProtoImageType.LetterY;
                    break;
                case Pro.DO.Triggering.ImageType.LetterZ:
                    result = ProtoImageType.LetterZ;
                    break;
                // Custom is converted like any other member; the method returns only the enum
                // member, so nothing else that goes with a custom choice travels through this
                // conversion.
                case Pro.DO.Triggering.ImageType.Custom:
                    result = ProtoImageType.Custom;
                    break;
                // Anything without an arm lands here, for instance an integer cast to the domain
                // enum that names none of its members, or a member added to that enum with no arm.
                // Such input becomes the serialization Default instead of raising an exception, so
                // a missing arm shows only as an image that silently reads as Default.
                default:
                    result = ProtoImageType.Default;
                    break;
            }
            return result;
        }

        /// <summary>
        /// Reverses ToProtoImageType. This and the other ToImageType share a name and differ only
        /// in receiver type, so overload resolution picks by the static type of the value and a
        /// serialization value always reaches this one. The fully qualified parameter type names
        /// the same enum the ProtoImageType alias refers to. For every listed member the round trip
        /// holds: Hat becomes the serialization Hat through ToProtoImageType and comes back here as
        /// the domain Hat.
        /// </summary>
        public static Pro.DO.Triggering.ImageType ToImageType(this Pro.SerializationInterop.AlraDor.MacrosDocument.Types.Macro.Types.ImageType source)
        {
            // As in the forward method, each arm assigns this before the single return, and the
            // language rejects any path that leaves it unassigned.
            Pro.DO.Triggering.ImageType result;
            // Values arriving from the serialization side are not guaranteed to be named members,
            // since the enum can store any integer of its underlying type; those reach the default
            // arm rather than producing an out-of-range domain value.
            switch (source)
            {
                // Default maps to Default in both directions, so it survives a round trip through
                // either conversion, and it is also where every unrecognised value ends up.
                case ProtoImageType.Default:
                    result = Pro.DO.Triggering.ImageType.Default;
                    break;
                // Digits are paired member to member, as in the forward method, so this direction
                // agrees with ToProtoImageType arm for arm; changing one pairing without the
                // matching arm there would break the round trip for that member.
                case ProtoImageType.One:
                    result = Pro.DO.Triggering.ImageType.One;
                    break;
                case ProtoImageType.Two:
                    result = Pro.DO.Triggering.ImageType.Two;
                    break;
                case ProtoImageType.Three:
                    result = Pro.DO.Triggering.ImageType.Three;
                    break;
                case ProtoImageType.Four:
                    result = Pro.DO.Triggering.ImageType.Four;
                    break;
                case ProtoImageType.Five:
                    result = Pro.DO.Triggering.ImageType.Five;
                    break;
                case ProtoImageType.Six:
                    result = Pro.DO.Triggering.ImageType.Six;
                    break;
                case ProtoImageType.Seven:
                    result = Pro.DO.Triggering.ImageType.Seven;
                    break;
                case ProtoImageType.Eight:
                    result = Pro.DO.Triggering.ImageType.Eight;
                    break;
                case ProtoImageType.Nine:
                    result = Pro.DO.Triggering.ImageType.Nine;
                    break;
                // Listed after Nine as in the forward switch; label order has no effect on the
                // result.
                case ProtoImageType.Zero:
                    result = Pro.DO.Triggering.ImageType.Zero;
                    break;
                // The symbol members map back to their domain namesakes. Since every label here is
                // a distinct serialization member and duplicate labels do not compile, the listed
                // serialization members also have distinct underlying values.
                case ProtoImageType.Arrow:
                    result = Pro.DO.Triggering.ImageType.Arrow;
                    break;
                case ProtoImageType.Audio:
                    result = Pro.DO.Triggering.ImageType.Audio;
                    break;
                case ProtoImageType.Bell:
                    result = Pro.DO.Triggering.ImageType.Bell;
                    break;
                case ProtoImageType.Bulb:
                    result = Pro.DO.Triggering.ImageType.Bulb;
                    break;
                case ProtoImageType.Cloud:
                    result = Pro.DO.Triggering.ImageType.Cloud;
                    break;
                case ProtoImageType.Cupcake:
                    result = Pro.DO.Triggering.ImageType.Cupcake;
                    break;
                case ProtoImageType.Exclamation:
                    result = Pro.DO.Triggering.ImageType.Exclamation;
                    break;
                case ProtoImageType.Flask:
                    result = Pro.DO.Triggering.ImageType.Flask;
                    break;
                case ProtoImageType.Flower:
                    result = Pro.DO.Triggering.ImageType.Flower;
                    break;
                case ProtoImageType.Glasses:
                    result = Pro.DO.Triggering.ImageType.Glasses;
                    break;
                case ProtoImageType.Hashtag:
                    result = Pro.DO.Triggering.ImageType.Hashtag;
                    break;
                case ProtoImageType.Hat:
                    result = Pro.DO.Triggering.ImageType.Hat;
                    break;
                case ProtoImageType.Heart:
                    result = Pro.DO.Triggering.ImageType.Heart;
                    break;
                case ProtoImageType.Megaphone:
                    result = Pro.DO.Triggering.ImageType.Megaphone;
                    break;
                case ProtoImageType.Message:
                    result = Pro.DO.Triggering.ImageType.Message;
                    break;
                case ProtoImageType.Paperclip:
                    result = Pro.DO.Triggering.ImageType.Paperclip;
                    break;
                case ProtoImageType.Play:
                    result = Pro.DO.Triggering.ImageType.Play;
                    break;
                case ProtoImageType.Slide:
                    result = Pro.DO.Triggering.ImageType.Slide;
                    break;
                case ProtoImageType.Star:
                    result = Pro.DO.Triggering.ImageType.Star;
                    break;
                case ProtoImageType.Sun:
                    result = Pro.DO.Triggering.ImageType.Sun;
                    break;
                case ProtoImageType.Sunglasses:
                    result = Pro.DO.Triggering.ImageType.Sunglasses;
                    break;
                case ProtoImageType.Target:
                    result = Pro.DO.Triggering.ImageType.Target;
                    break;
                case ProtoImageType.Timer:
                    result = Pro.DO.Triggering.ImageType.Timer;
                    break;
                case ProtoImageType.VideoInput:
                    result = Pro.DO.Triggering.ImageType.VideoInput;
                    break;
                // Xclear keeps its spelling in both of these enums, so the plain name pairing
                // works here without the explicit handling the entity side needs.
                case ProtoImageType.Xclear:
                    result = Pro.DO.Triggering.ImageType.Xclear;
                    break;
                // Letters map back one to one, mirroring the forward arms, so a letter converted
                // to the serialization side and back returns the same letter.
                case ProtoImageType.LetterA:
                    result = Pro.DO.Triggering.ImageType.LetterA;
                    break;
                case ProtoImageType.LetterB:
                    result = Pro.DO.Triggering.ImageType.LetterB;
                    break;
                case ProtoImageType.LetterC:
                    result = Pro.DO.Triggering.ImageType.LetterC;
                    break;
                case ProtoImageType.LetterD:
                    result = Pro.DO.Triggering.ImageType.LetterD;
                    break;
                case ProtoImageType.LetterE:
                    result = Pro.DO.Triggering.ImageType.LetterE;
                    break;
                case ProtoImageType.LetterF:
                    result = Pro.DO.Triggering.ImageType.LetterF;
                    break;
                case ProtoImageType.LetterG:
                    result = Pro.DO.Triggering.ImageType.LetterG;
                    break;
                case ProtoImageType.LetterH:
                    result = Pro.DO.Triggering.ImageType.LetterH;
                    break;
                case ProtoImageType.LetterI:
                    result = Pro.DO.Triggering.ImageType.LetterI;
                    break;
                case ProtoImageType.LetterJ:
                    result = Pro.DO.Triggering.ImageType.LetterJ;
                    break;
                case ProtoImageType.LetterK:
                    result = Pro.DO.Triggering.ImageType.LetterK;
                    break;
                case ProtoImageType.LetterL:
                    result = Pro.DO.Triggering.ImageType.LetterL;
                    break;
                case ProtoImageType.LetterM:
                    result = Pro.DO.Triggering.ImageType.LetterM;
                    break;
                case ProtoImageType.LetterN:
                    result = Pro.DO.Triggering.ImageType.LetterN;
                    break;
                case ProtoImageType.LetterO:
                    result = Pro.DO.Triggering.ImageType.LetterO;
                    break;
                case ProtoImageType.LetterP:
                    result = Pro.DO.Triggering.ImageType.LetterP;
                    break;
                case ProtoImageType.LetterQ:
                    result = Pro.DO.Triggering.ImageType.LetterQ;
                    break;
                case ProtoImageType.LetterR:
                    result = Pro.DO.Triggering.ImageType.LetterR;
                    break;
                case ProtoImageType.LetterS:
                    result = Pro.DO.Triggering.ImageType.LetterS;
                    break;
                case ProtoImageType.LetterT:
                    result = Pro.DO.Triggering.ImageType.LetterT;
                    break;
                case ProtoImageType.LetterU:
                    result = Pro.DO.Triggering.ImageType.LetterU;
                    break;
                case ProtoImageType.LetterV:
                    result = Pro.DO.Triggering.ImageType.LetterV;
                    break;
                case ProtoImageType.LetterW:
                    result = Pro.DO.Triggering.ImageType.LetterW;
                    break;
                case ProtoImageType.LetterX:
                    result = Pro.DO.Triggering.ImageType.LetterX;
                    break;
                case ProtoImageType.LetterY:
                    result = Pro.DO.Triggering.ImageType.LetterY;
                    break;
                case ProtoImageType.LetterZ:
                    result = Pro.DO.Triggering.ImageType.LetterZ;
                    break;
                // Custom comes back as the domain Custom; as in the forward direction only the
                // member itself is converted.
                case ProtoImageType.Custom:
                    result = Pro.DO.Triggering.ImageType.Custom;
                    break;
                // Unrecognised serialization values become the domain Default. A round trip
                // starting from such a value therefore does not restore it: it becomes Default
                // here, and ToProtoImageType then returns the serialization Default.
                default:
                    result = Pro.DO.Triggering.ImageType.Default;
                    break;
            }
            return result;
        }

        /// <summary>
        /// Converts a domain value to the entity enum with the same shape as ToProtoImageType: one
        /// arm per named domain member, a default arm for the rest, and a result that is always a
        /// named entity member. This class has no direct conversion between the serialization and
        /// entity enums; that path goes through the domain enum by chaining ToImageType with this
        /// method.
        /// </summary>
        public static Entity.IMacrosDocument.Types.IMacro.Types.ImageType ToEntityImageType(this Pro.DO.Triggering.ImageType source)
        {
            // Assigned by exactly one arm before the return; the language's definite-assignment
            // rule rejects any arm that leaves it unset.
            Entity.IMacrosDocument.Types.IMacro.Types.ImageType result;
            // Matches on the numeric value of source as before, so any domain value that names no
            // listed member reaches the default arm.
            switch (source)
            {
                // Default has an explicit arm that gives the same result as the default arm;
                // keeping it matches Default by name like the rest.
                case Pro.DO.Triggering.ImageType.Default:
                    result = Entity.IMacrosDocument.Types.IMacro.Types.ImageType.Default;
                    break;
                // Digits pair with their entity namesakes member to member, so this holds even if
                // the entity enum numbers its members differently from the domain enum.
                case Pro.DO.Triggering.ImageType.One:
                    result = Entity.IMacrosDocument.Types.IMacro.Types.ImageType.One;
                    break;
                case Pro.DO.Triggering.ImageType.Two:
                    result = Entity.IMacrosDocument.Types.IMacro.Types.ImageType.Two;
                    break;
                case Pro.DO.Triggering.ImageType.Three:
                    result = Entity.IMacrosDocument.Types.IMacro.Types.ImageType.Three;
                    break;
                case Pro.DO.Triggering.ImageType.Four:
                    result = Entity.IMacrosDocument.Types.IMacro.Types.ImageType.Four;
                    break;
                case Pro.DO.Triggering.ImageType.Five:
                    result = Entity.IMacrosDocument.Types.IMacro.Types.ImageType.Five;
                    break;
                case Pro.DO.Triggering.ImageType.Six:
                    result = Entity.IMacrosDocument.Types.IMacro.Types.ImageType.Six;
                    break;
                case Pro.DO.Triggering.ImageType.Seven:
                    result = Entity.IMacrosDocument.Types.IMacro.Types.ImageType.Seven;
                    break;
                case Pro.DO.Triggering.ImageType.Eight:
                    result = Entity.IMacrosDocument.Types.IMacro.Types.ImageType.Eight;
                    break;
                case Pro.DO.Triggering.ImageType.Nine:
                    result = Entity.IMacrosDocument.Types.IMacro.Types.ImageType.Nine;
                    break;
                case Pro.DO.Triggering.ImageType.Zero:
                    result = Entity.IMacrosDocument.Types.IMacro.Types.ImageType.Zero;
                    break;
                // The symbol members keep identical names on the entity side, so each pairs with
                // its namesake, as in the serialization conversion.
                case Pro.DO.Triggering.ImageType.Arrow:
                    result = Entity.IMacrosDocument.Types.IMacro.Types.ImageType.Arrow;
                    break;
                case Pro.DO.Triggering.ImageType.Audio:
                    result = Entity.IMacrosDocument.Types.IMacro.Types.ImageType.Audio;
                    break;
                case Pro.DO.Triggering.ImageType.Bell:
                    result = Entity.IMacrosDocument.Types.IMacro.Types.ImageType.Bell;
                    break;
                case Pro.DO.Triggering.ImageType.Bulb:
                    result = Entity.IMacrosDocument.Types.IMacro.Types.ImageType.Bulb;
                    break;
                case Pro.DO.Triggering.ImageType.Cloud:
                    result = Entity.IMacrosDocument.Types.IMacro.Types.ImageType.Cloud;
                    break;
                case Pro.DO.Triggering.ImageType.Cupcake:
                    result = Entity.IMacrosDocument.Types.IMacro.Types.ImageType.Cupcake;
                    break;
                case Pro.DO.Triggering.ImageType.Exclamation:
                    result = Entity.IMacrosDocument.Types.IMacro.Types.ImageType.Exclamation;
                    break;
                case Pro.DO.Triggering.ImageType.Flask:
                    result = Entity.IMacrosDocument.Types.IMacro.Types.ImageType.Flask;
                    break;
                case Pro.DO.Triggering.ImageType.Flower:
                    result = Entity.IMacrosDocument.Types.IMacro.Types.ImageType.Flower;
                    break;
                case Pro.DO.Triggering.ImageType.Glasses:
                    result = Entity.IMacrosDocument.Types.IMacro.Types.ImageType.Glasses;
                    break;
                case Pro.DO.Triggering.ImageType.Hashtag:
                    result = Entity.IMacrosDocument.Types.IMacro.Types.ImageType.Hashtag;
                    break;
                case Pro.DO.Triggering.ImageType.Hat:
                    result = Entity.IMacrosDocument.Types.IMacro.Types.ImageType.Hat;
                    break;
                case Pro.DO.Triggering.ImageType.Heart:
                    result = Entity.IMacrosDocument.Types.IMacro.Types.ImageType.Heart;
                    break;
                case Pro.DO.Triggering.ImageType.Megaphone:
                    result = Entity.IMacrosDocument.Types.IMacro.Types.ImageType.Megaphone;
                    break;
                case Pro.DO.Triggering.ImageType.Message:
                    result = Entity.IMacrosDocument.Types.IMacro.Types.ImageType.Message;
                    break;
                case Pro.DO.Triggering.ImageType.Paperclip:
                    result = Entity.IMacrosDocument.Types.IMacro.Types.ImageType.Paperclip;
                    break;
                case Pro.DO.Triggering.ImageType.Play:
                    result = Entity.IMacrosDocument.Types.IMacro.Types.ImageType.Play;
                    break;
                case Pro.DO.Triggering.ImageType.Slide:
                    result = Entity.IMacrosDocument.Types.IMacro.Types.ImageType.Slide;
                    break;
                case Pro.DO.Triggering.ImageType.Star:
                    result = Entity.IMacrosDocument.Types.IMacro.Types.ImageType.Star;
                    break;
                case Pro.DO.Triggering.ImageType.Sun:
                    result = Entity.IMacrosDocument.Types.IMacro.Types.ImageType.Sun;
                    break;
                case Pro.DO.Triggering.ImageType.Sunglasses:
                    result = Entity.IMacrosDocument.Types.IMacro.Types.ImageType.Sunglasses;
                    break;
                case Pro.DO.Triggering.ImageType.Target:
                    result = Entity.IMacrosDocument.Types.IMacro.Types.ImageType.Target;
                    break;
                case Pro.DO.Triggering.ImageType.Timer:
                    result = Entity.IMacrosDocument.Types.IMacro.Types.ImageType.Timer;
                    break;
                case Pro.DO.Triggering.ImageType.VideoInput:
                    result = Entity.IMacrosDocument.Types.IMacro.Types.ImageType.VideoInput;
                    break;
                // The one arm in the class where the names on the two sides differ: domain Xclear
                // pairs with entity XClear. The attribute above lists these names as unmatched,
                // and this explicit arm is what still links them, so Xclear converts to XClear
                // instead of falling to the default arm and becoming Default.
                case Pro.DO.Triggering.ImageType.Xclear:
                    result = Entity.IMacrosDocument.Types.IMacro.Types.ImageType.XClear;
                    break;
                // Back to plain name pairing for the letters; only the Xclear arm above differs in
                // spelling.
                case Pro.DO.Triggering.ImageType.LetterA:
                    result = Entity.IMacrosDocument.Types.IMacro.Types.ImageType.LetterA;
                    break;
                case Pro.DO.Triggering.ImageType.LetterB:
                    result = Entity.IMacrosDocument.Types.IMacro.Types.ImageType.LetterB;
                    break;
                case Pro.DO.Triggering.ImageType.LetterC:
                    result = Entity.IMacrosDocument.Types.IMacro.Types.ImageType.LetterC;
                    break;
                case Pro.DO.Triggering.ImageType.LetterD:
                    result = Entity.IMacrosDocument.Types.IMacro.Types.ImageType.LetterD;
                    break;
                case Pro.DO.Triggering.ImageType.LetterE:
                    result = Entity.IMacrosDocument.Types.IMacro.Types.ImageType.LetterE;
                    break;
                case Pro.DO.Triggering.ImageType.LetterF:
                    result = Entity.IMacrosDocument.Types.IMacro.Types.ImageType.LetterF;
                    break;
                case Pro.DO.Triggering.ImageType.LetterG:
                    result = Entity.IMacrosDocument.Types.IMacro.Types.ImageType.LetterG;
                    break;
                case Pro.DO.Triggering.ImageType.LetterH:
                    result = Entity.IMacrosDocument.Types.IMacro.Types.ImageType.LetterH;
                    break;
                case Pro.DO.Triggering.ImageType.LetterI:
                    result = Entity.IMacrosDocument.Types.IMacro.Types.ImageType.LetterI;
                    break;
                case Pro.DO.Triggering.ImageType.LetterJ:
                    result = Entity.IMacrosDocument.Types.IMacro.Types.ImageType.LetterJ;
                    break;
                case Pro.DO.Triggering.ImageType.LetterK:
                    result = Entity.IMacrosDocument.Types.IMacro.Types.ImageType.LetterK;
                    break;
                case Pro.DO.Triggering.ImageType.LetterL:
                    result = Entity.IMacrosDocument.Types.IMacro.Types.ImageType.LetterL;
                    break;
                case Pro.DO.Triggering.ImageType.LetterM:
                    result = Entity.IMacrosDocument.Types.IMacro.Types.ImageType.LetterM;
                    break;
                case Pro.DO.Triggering.ImageType.LetterN:
                    result = Entity.IMacrosDocument.Types.IMacro.Types.ImageType.LetterN;
                    break;
                case Pro.DO.Triggering.ImageType.LetterO:
                    result = Entity.IMacrosDocument.Types.IMacro.Types.ImageType.LetterO;
                    break;
                case Pro.DO.Triggering.ImageType.LetterP:
                    result = Entity.IMacrosDocument.Types.IMacro.Types.ImageType.LetterP;
                    break;
                case Pro.DO.Triggering.ImageType.LetterQ:
                    result = Entity.IMacrosDocument.Types.IMacro.Types.ImageType.LetterQ;
                    break;
                case Pro.DO.Triggering.ImageType.LetterR:
                    result = Entity.IMacrosDocument.Types.IMacro.Types.ImageType.LetterR;
                    break;
                case Pro.DO.Triggering.ImageType.LetterS:
                    result = Entity.IMacrosDocument.Types.IMacro.Types.ImageType.LetterS;
                    break;
                case Pro.DO.Triggering.ImageType.LetterT:
                    result = Entity.IMacrosDocument.Types.IMacro.Types.ImageType.LetterT;
                    break;
                case Pro.DO.Triggering.ImageType.LetterU:
                    result = Entity.IMacrosDocument.Types.IMacro.Types.ImageType.LetterU;
                    break;
                case Pro.DO.Triggering.ImageType.LetterV:
                    result = Entity.IMacrosDocument.Types.IMacro.Types.ImageType.LetterV;
                    break;
                case Pro.DO.Triggering.ImageType.LetterW:
                    result = Entity.IMacrosDocument.Types.IMacro.Types.ImageType.LetterW;
                    break;
                case Pro.DO.Triggering.ImageType.LetterX:
                    result = Entity.IMacrosDocument.Types.IMacro.Types.ImageType.LetterX;
                    break;
                case Pro.DO.Triggering.ImageType.LetterY:
                    result = Entity.IMacrosDocument.Types.IMacro.Types.ImageType.LetterY;
                    break;
                case Pro.DO.Triggering.ImageType.LetterZ:
                    result = Entity.IMacrosDocument.Types.IMacro.Types.ImageType.LetterZ;
                    break;
                // Custom maps to the entity Custom; nothing beyond the member itself passes
                // through.
                case Pro.DO.Triggering.ImageType.Custom:
                    result = Entity.IMacrosDocument.Types.IMacro.Types.ImageType.Custom;
                    break;
                // Unlisted domain values become the entity Default rather than an exception, the
                // same fallback the serialization conversion uses.
                default:
                    result = Entity.IMacrosDocument.Types.IMacro.Types.ImageType.Default;
                    break;
            }
            return result;
        }

        /// <summary>
        /// Reverses ToEntityImageType. Overload resolution sends an entity value here and a
        /// serialization value to the other ToImageType, so the call site decides which mapping
        /// runs only through the static type of the receiver. For each listed member the round trip
        /// returns the starting value, for example Bell to the entity Bell and back to Bell.
        /// </summary>
        public static Pro.DO.Triggering.ImageType ToImageType(this Entity.IMacrosDocument.Types.IMacro.Types.ImageType source)
        {
            // Set by exactly one arm, as in the other three methods.
            Pro.DO.Triggering.ImageType result;
            // Entity values that name none of the listed members reach the default arm, so the
            // result is always a named domain member.
            switch (source)
            {
                // Default pairs with Default, so it survives a round trip between the domain and
                // entity enums too.
                case Entity.IMacrosDocument.Types.IMacro.Types.ImageType.Default:
                    result = Pro.DO.Triggering.ImageType.Default;
                    break;
                // Digits pair back member to member, matching ToEntityImageType arm for arm.
                case Entity.IMacrosDocument.Types.IMacro.Types.ImageType.One:
                    result = Pro.DO.Triggering.ImageType.One;
                    break;
                case Entity.IMacrosDocument.Types.IMacro.Types.ImageType.Two:
                    result = Pro.DO.Triggering.ImageType.Two;
                    break;
                case Entity.IMacrosDocument.Types.IMacro.Types.ImageType.Three:
                    result = Pro.DO.Triggering.ImageType.Three;
                    break;
                case Entity.IMacrosDocument.Types.IMacro.Types.ImageType.Four:
                    result = Pro.DO.Triggering.ImageType.Four;
                    break;
                case Entity.IMacrosDocument.Types.IMacro.Types.ImageType.Five:
                    result = Pro.DO.Triggering.ImageType.Five;
                    break;
                case Entity.IMacrosDocument.Types.IMacro.Types.ImageType.Six:
                    result = Pro.DO.Triggering.ImageType.Six;
                    break;
                case Entity.IMacrosDocument.Types.IMacro.Types.ImageType.Seven:
                    result = Pro.DO.Triggering.ImageType.Seven;
                    break;
                case Entity.IMacrosDocument.Types.IMacro.Types.ImageType.Eight:
                    result = Pro.DO.Triggering.ImageType.Eight;
                    break;
                case Entity.IMacrosDocument.Types.IMacro.Types.ImageType.Nine:
                    result = Pro.DO.Triggering.ImageType.Nine;
                    break;
                case Entity.IMacrosDocument.Types.IMacro.Types.ImageType.Zero:
                    result = Pro.DO.Triggering.ImageType.Zero;
                    break;
                // The symbol members return to their domain namesakes; changing a pairing here
                // without the matching arm in ToEntityImageType would break the round trip for
                // that member.
                case Entity.IMacrosDocument.Types.IMacro.Types.ImageType.Arrow:
                    result = Pro.DO.Triggering.ImageType.Arrow;
                    break;
                case Entity.IMacrosDocument.Types.IMacro.Types.ImageType.Audio:
                    result = Pro.DO.Triggering.ImageType.Audio;
                    break;
                case Entity.IMacrosDocument.Types.IMacro.Types.ImageType.Bell:
                    result = Pro.DO.Triggering.ImageType.Bell;
                    break;
                case Entity.IMacrosDocument.Types.IMacro.Types.ImageType.Bulb:
                    result = Pro.DO.Triggering.ImageType.Bulb;
                    break;
                case Entity.IMacrosDocument.Types.IMacro.Types.ImageType.Cloud:
                    result = Pro.DO.Triggering.ImageType.Cloud;
                    break;
                case Entity.IMacrosDocument.Types.IMacro.Types.ImageType.Cupcake:
                    result = Pro.DO.Triggering.ImageType.Cupcake;
                    break;
                case Entity.IMacrosDocument.Types.IMacro.Types.ImageType.Exclamation:
                    result = Pro.DO.Triggering.ImageType.Exclamation;
                    break;
                case Entity.IMacrosDocument.Types.IMacro.Types.ImageType.Flask:
                    result = Pro.DO.Triggering.ImageType.Flask;
                    break;
                case Entity.IMacrosDocument.Types.IMacro.Types.ImageType.Flower:
                    result = Pro.DO.Triggering.ImageType.Flower;
                    break;
                case Entity.IMacrosDocument.Types.IMacro.Types.ImageType.Glasses:
                    result = Pro.DO.Triggering.ImageType.Glasses;
                    break;
                case Entity.IMacrosDocument.Types.IMacro.Types.ImageType.Hashtag:
                    result = Pro.DO.Triggering.ImageType.Hashtag;
                    break;
                case Entity.IMacrosDocument.Types.IMacro.Types.ImageType.Hat:
                    result = Pro.DO.Triggering.ImageType.Hat;
                    break;
                case Entity.IMacrosDocument.Types.IMacro.Types.ImageType.Heart:
                    result = Pro.DO.Triggering.ImageType.Heart;
                    break;
                case Entity.IMacrosDocument.Types.IMacro.Types.ImageType.Megaphone:
                    result = Pro.DO.Triggering.ImageType.Megaphone;
                    break;
                case Entity.IMacrosDocument.Types.IMacro.Types.ImageType.Message:
                    result = Pro.DO.Triggering.ImageType.Message;
                    break;
                case Entity.IMacrosDocument.Types.IMacro.Types.ImageType.Paperclip:
                    result = Pro.DO.Triggering.ImageType.Paperclip;
                    break;
                case Entity.IMacrosDocument.Types.IMacro.Types.ImageType.Play:
                    result = Pro.DO.Triggering.ImageType.Play;
                    break;
                case Entity.IMacrosDocument.Types.IMacro.Types.ImageType.Slide:
                    result = Pro.DO.Triggering.ImageType.Slide;
                    break;
                case Entity.IMacrosDocument.Types.IMacro.Types.ImageType.Star:
                    result = Pro.DO.Triggering.ImageType.Star;
                    break;
                case Entity.IMacrosDocument.Types.IMacro.Types.ImageType.Sun:
                    result = Pro.DO.Triggering.ImageType.Sun;
                    break;
                case Entity.IMacrosDocument.Types.IMacro.Types.ImageType.Sunglasses:
                    result = Pro.DO.Triggering.ImageType.Sunglasses;
                    break;
                case Entity.IMacrosDocument.Types.IMacro.Types.ImageType.Target:
                    result = Pro.DO.Triggering.ImageType.Target;
                    break;
                case Entity.IMacrosDocument.Types.IMacro.Types.ImageType.Timer:
                    result = Pro.DO.Triggering.ImageType.Timer;
                    break;
                case Entity.IMacrosDocument.Types.IMacro.Types.ImageType.VideoInput:
                    result = Pro.DO.Triggering.ImageType.VideoInput;
                    break;
                // Entity XClear goes back to domain Xclear, so Xclear to XClear and back returns
                // Xclear. Without this arm XClear would fall to the default arm and come back as
                // Default, and the member would be lost on the round trip.
                case Entity.IMacrosDocument.Types.IMacro.Types.ImageType.XClear:
                    result = Pro.DO.Triggering.ImageType.Xclear;
                    break;
                // Letters pair back by name as in every other direction.
                case Entity.IMacrosDocument.Types.IMacro.Types.ImageType.LetterA:
                    result = Pro.DO.Triggering.ImageType.LetterA;
                    break;
                case Entity.IMacrosDocument.Types.IMacro.Types.ImageType.LetterB:
                    result = Pro.DO.Triggering.ImageType.LetterB;
                    break;
                case Entity.IMacrosDocument.Types.IMacro.Types.ImageType.LetterC:
                    result = Pro.DO.Triggering.ImageType.LetterC;
                    break;
                case Entity.IMacrosDocument.Types.IMacro.Types.ImageType.LetterD:
                    result = Pro.DO.Triggering.ImageType.LetterD;
                    break;
                case Entity.IMacrosDocument.Types.IMacro.Types.ImageType.LetterE:
                    result = Pro.DO.Triggering.ImageType.LetterE;
                    break;
                case Entity.IMacrosDocument.Types.IMacro.Types.ImageType.LetterF:
                    result = Pro.DO.Triggering.ImageType.LetterF;
                    break;
                case Entity.IMacrosDocument.Types.IMacro.Types.ImageType.LetterG:
                    result = Pro.DO.Triggering.ImageType.LetterG;
                    break;
                case Entity.IMacrosDocument.Types.IMacro.Types.ImageType.LetterH:
                    result = Pro.DO.Triggering.ImageType.LetterH;
                    break;
                case Entity.IMacrosDocument.Types.IMacro.Types.ImageType.LetterI:
                    result = Pro.DO.Triggering.ImageType.LetterI;
                    break;
                case Entity.IMacrosDocument.Types.IMacro.Types.ImageType.LetterJ:
                    result = Pro.DO.Triggering.ImageType.LetterJ;
                    break;
                case Entity.IMacrosDocument.Types.IMacro.Types.ImageType.LetterK:
                    result = Pro.DO.Triggering.ImageType.LetterK;
                    break;
                case Entity.IMacrosDocument.Types.IMacro.Types.ImageType.LetterL:
                    result = Pro.DO.Triggering.ImageType.LetterL;
                    break;
                case Entity.IMacrosDocument.Types.IMacro.Types.ImageType.LetterM:
                    result = Pro.DO.Triggering.ImageType.LetterM;
                    break;
                case Entity.IMacrosDocument.Types.IMacro.Types.ImageType.LetterN:
                    result = Pro.DO.Triggering.ImageType.LetterN;
                    break;
                case Entity.IMacrosDocument.Types.IMacro.Types.ImageType.LetterO:
                    result = Pro.DO.Triggering.ImageType.LetterO;
                    break;
                case Entity.IMacrosDocument.Types.IMacro.Types.ImageType.LetterP:
                    result = Pro.DO.Triggering.ImageType.LetterP;
                    break;
                case Entity.IMacrosDocument.Types.IMacro.Types.ImageType.LetterQ:
                    result = Pro.DO.Triggering.ImageType.LetterQ;
                    break;
                case Entity.IMacrosDocument.Types.IMacro.Types.ImageType.LetterR:
                    result = Pro.DO.Triggering.ImageType.LetterR;
                    break;
                case Entity.IMacrosDocument.Types.IMacro.Types.ImageType.LetterS:
                    result = Pro.DO.Triggering.ImageType.LetterS;
                    break;
                case Entity.IMacrosDocument.Types.IMacro.Types.ImageType.LetterT:
                    result = Pro.DO.Triggering.ImageType.LetterT;
                    break;
                case Entity.IMacrosDocument.Types.IMacro.Types.ImageType.LetterU:
                    result = Pro.DO.Triggering.ImageType.LetterU;
                    break;
                case Entity.IMacrosDocument.Types.IMacro.Types.ImageType.LetterV:
                    result = Pro.DO.Triggering.ImageType.LetterV;
                    break;
                case Entity.IMacrosDocument.Types.IMacro.Types.ImageType.LetterW:
                    result = Pro.DO.Triggering.ImageType.LetterW;
                    break;
                case Entity.IMacrosDocument.Types.IMacro.Types.ImageType.LetterX:
                    result = Pro.DO.Triggering.ImageType.LetterX;
                    break;
                case Entity.IMacrosDocument.Types.IMacro.Types.ImageType.LetterY:
                    result = Pro.DO.Triggering.ImageType.LetterY;
                    break;
                case Entity.IMacrosDocument.Types.IMacro.Types.ImageType.LetterZ:
                    result = Pro.DO.Triggering.ImageType.LetterZ;
                    break;
                // Custom comes back as the domain Custom.
                case Entity.IMacrosDocument.Types.IMacro.Types.ImageType.Custom:
                    result = Pro.DO.Triggering.ImageType.Custom;
                    break;
                // Any entity value without an arm, including a number that names no entity member,
                // becomes the domain Default; that value does not come back on a later conversion,
                // since Default converts only to Default.
                default:
                    result = Pro.DO.Triggering.ImageType.Default;
                    break;
            }
            return result;
        }
    } 
}
