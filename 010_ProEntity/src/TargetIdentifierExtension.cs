/*
 * Converts the TargetIdentifier record hierarchy to and from tagged Loro maps. Deserialize reads
 * the __tag string, picks the variant, and reads its payload from the entry named after the plain
 * tag. Key-based payloads are decoded through CollectionElementTypeKeyExtension. Serialize hands
 * off to the variant's own override, which writes the plain tag, so suffixed tags appear only on
 * input.
 */
using System.Collections.Generic;
using Pro.Entity.Extensions;
using Pro.Loro;

namespace Pro.Entity;

public partial interface IKeyMapping
{
    public partial class Types
    {
        internal static class TargetIdentifierExtension
        {
            internal static TargetIdentifier Deserialize(Dictionary<string, LoroValue> map)
            {
                map = map.WithCompatibleKeys();
                // The tag alone decides the variant. Each variant accepts its plain name and the
                // same name with a double-underscore numeric suffix, and both forms read the
                // payload from the unsuffixed entry.
                var __tag = map.GetString("__tag");
                // Example: a map with __tag cue_identifier__102 and a cue_identifier entry holding
                // parameter_uuid and parameter_name yields a CueIdentifier wrapping that key. Any
                // tag not listed, such as an empty string or another suffix, falls to default,
                // which is null for this reference type, so the caller gets null rather than an
                // exception.
                return __tag switch
                {
                    "menu_item" =>
                        new TargetIdentifier.MenuItem(
                            map.GetString("menu_item")
                        ),
                    "menu_item__100" =>
                        new TargetIdentifier.MenuItem(
                            map.GetString("menu_item")
                        ),
                    "clear_group_identifier" =>
                        new TargetIdentifier.ClearGroupIdentifier(
                            CollectionElementTypeKeyExtension.Deserialize(map.GetMap("clear_group_identifier"))
                        ),
                    "clear_group_identifier__101" =>
                        new TargetIdentifier.ClearGroupIdentifier(
                            CollectionElementTypeKeyExtension.Deserialize(map.GetMap("clear_group_identifier"))
                        ),
                    "cue_identifier" =>
                        new TargetIdentifier.CueIdentifier(
                            CollectionElementTypeKeyExtension.Deserialize(map.GetMap("cue_identifier"))
                        ),
                    "cue_identifier__102" =>
                        new TargetIdentifier.CueIdentifier(
                            CollectionElementTypeKeyExtension.Deserialize(map.GetMap("cue_identifier"))
                        ),
                    "group_identifier" =>
                        new TargetIdentifier.GroupIdentifier(
                            CollectionElementTypeKeyExtension.Deserialize(map.GetMap("group_identifier"))
                        ),
                    "group_identifier__103" =>
                        new TargetIdentifier.GroupIdentifier(
                            CollectionElementTypeKeyExtension.Deserialize(map.GetMap("group_identifier"))
                        ),
                    "macro_identifier" =>
                        new TargetIdentifier.MacroIdentifier(
                            CollectionElementTypeKeyExtension.Deserialize(map.GetMap("macro_identifier"))
                        ),
                    "macro_identifier__104" =>
                        new TargetIdentifier.MacroIdentifier(
                            CollectionElementTypeKeyExtension.Deserialize(map.GetMap("macro_identifier"))
                        ),
                    "prop_identifier" =>
                        new TargetIdentifier.PropIdentifier(
                            CollectionElementTypeKeyExtension.Deserialize(map.GetMap("prop_identifier"))
                        ),
                    "prop_identifier__105" =>
                        new TargetIdentifier.PropIdentifier(
                            CollectionElementTypeKeyExtension.Deserialize(map.GetMap("prop_identifier"))
                        ),
                    "timer_identifier" =>
                        new TargetIdentifier.TimerIdentifier(
                            CollectionElementTypeKeyExtension.Deserialize(map.GetMap("timer_identifier"))
                        ),
                    "timer_identifier__106" =>
                        new TargetIdentifier.TimerIdentifier(
                            CollectionElementTypeKeyExtension.Deserialize(map.GetMap("timer_identifier"))
                        ),
                    _ => default(TargetIdentifier),
                };
            }

            /// <summary>
            /// The default is the menu item variant with an empty string, not null.
            /// </summary>
            internal static TargetIdentifier CreateDefault() => new TargetIdentifier.MenuItem(string.Empty);

            /// <summary>
            /// Virtual dispatch picks the subtype's override, so the written tag follows the
            /// instance's runtime type.
            /// </summary>
            public static LoroValue Serialize(TargetIdentifier instance) => instance.Serialize();
        }
    }
}
