/*
 * Converts the Url nested types to and from LoroValue maps and builds their empty defaults. Each
 * Deserialize first passes the map through WithCompatibleKeys and then reads fields by snake_case
 * key. Tagged unions pick their case from the "__tag" string and recurse into the payload stored
 * under the case name. Serialize for a union defers to the instance's own override, while plain
 * records build their map here, so the reading and writing sides must agree on key names.
 */
using System.Collections.Generic;
using Pro.Entity.Extensions;
using Pro.Loro;

namespace Pro.Entity;

public partial record Url {
    public partial class Types {
        internal static class RelativeFilePathExtension {
            internal static Url.Types.RelativeFilePath Deserialize(Dictionary<string, LoroValue> map) {
                map = map.WithCompatibleKeys();
                // The tag may be the bare case name or a suffixed form such as "local__4". Any
                // other tag falls to default!, which is null for this abstract record type, so an
                // unrecognised tag yields null rather than an exception.
                return map.GetString("__tag") switch {
                    "local" or "local__4" => new Url.Types.RelativeFilePath.Local(
                        Url.Types.LocalRelativePathExtension.Deserialize(map.GetMap("local"))
                    ),
                    "external" or "external__5" => new Url.Types.RelativeFilePath.External(
                        Url.Types.ExternalRelativePathExtension.Deserialize(map.GetMap("external"))
                    ),
                    _ => default!,
                };
            }
            /// <summary>
            /// The default case is Local, holding Root.Unknown and an empty path, not External.
            /// </summary>
            internal static Url.Types.RelativeFilePath CreateDefault() {
                return new Url.Types.RelativeFilePath.Local(
                    Url.Types.LocalRelativePathExtension.CreateDefault()
                );
            }
            /// <summary>
            /// Delegates to the case's own override, which writes both the payload and the "__tag"
            /// key.
            /// </summary>
            public static LoroValue Serialize(Url.Types.RelativeFilePath instance) {
                return instance.Serialize();
            }
        }
        internal static class ExternalRelativePathExtension {
            internal static Url.Types.ExternalRelativePath Deserialize(Dictionary<string, LoroValue> map) {
                map = map.WithCompatibleKeys();
                // The argument order is macos, win32, then path, matching the record's positional
                // parameters.
                return new Url.Types.ExternalRelativePath(
                    Url.Types.ExternalRelativePath.Types.MacOsExternalVolumeExtension.Deserialize(map.GetMap("macos")),
                    Url.Types.ExternalRelativePath.Types.Win32ExternalVolumeExtension.Deserialize(map.GetMap("win32")),
                    map.GetString("path")
                );
            }
            internal static Url.Types.ExternalRelativePath CreateDefault() {
                return new Url.Types.ExternalRelativePath(
                    Url.Types.ExternalRelativePath.Types.MacOsExternalVolumeExtension.CreateDefault(),
                    Url.Types.ExternalRelativePath.Types.Win32ExternalVolumeExtension.CreateDefault(),
                    string.Empty
                );
            }
            /// <summary>
            /// Writes the same three keys that Deserialize reads back: macos, win32 and path.
            /// </summary>
            public static LoroValue Serialize(Url.Types.ExternalRelativePath instance) {
                return new LoroValue.Map(new Dictionary<string, LoroValue>
                {
                    [ "macos" ] = Url.Types.ExternalRelativePath.Types.MacOsExternalVolumeExtension.Serialize(instance.Macos),
                    [ "win32" ] = Url.Types.ExternalRelativePath.Types.Win32ExternalVolumeExtension.Serialize(instance.Win32),
                    [ "path" ] = instance.Path.ToLoroValue(),
                });
            }
        }
        internal static class StorageExtension {
            internal static Url.Types.Storage Deserialize(Dictionary<string, LoroValue> map) {
                map = map.WithCompatibleKeys();
                // Unlike RelativeFilePath, both cases carry a plain string under the case name
                // rather than a nested map. For example, {"__tag": "relative_path",
                // "relative_path": "docs/a.txt"} yields RelativePath("docs/a.txt"). Unknown tags
                // return null through default!.
                return map.GetString("__tag") switch {
                    "absolute_string" or "absolute_string__1" => new Url.Types.Storage.AbsoluteString(
                        map.GetString("absolute_string")
                    ),
                    "relative_path" or "relative_path__2" => new Url.Types.Storage.RelativePath(
                        map.GetString("relative_path")
                    ),
                    _ => default!,
                };
            }
            /// <summary>
            /// The default is an AbsoluteString holding an empty string.
            /// </summary>
            internal static Url.Types.Storage CreateDefault() {
                return new Url.Types.Storage.AbsoluteString(string.Empty);
            }
            public static LoroValue Serialize(Url.Types.Storage instance) {
                return instance.Serialize();
            }
        }
        internal static class LocalRelativePathExtension {
            internal static Url.Types.LocalRelativePath Deserialize(Dictionary<string, LoroValue> map) {
                map = map.WithCompatibleKeys();
                // Root is read through GetEnum into the Root enum, while path stays a plain
                // string.
                return new Url.Types.LocalRelativePath(
                    map.GetEnum<Url.Types.LocalRelativePath.Types.Root>("root"),
                    map.GetString("path")
                );
            }
            internal static Url.Types.LocalRelativePath CreateDefault() {
                return new Url.Types.LocalRelativePath(
                    Url.Types.LocalRelativePath.Types.Root.Unknown,
                    string.Empty
                );
            }
            /// <summary>
            /// Writes the root and path keys that Deserialize reads back.
            /// </summary>
            public static LoroValue Serialize(Url.Types.LocalRelativePath instance) {
                return new LoroValue.Map(new Dictionary<string, LoroValue>
                {
                    [ "root" ] = instance.Root.ToLoroValue(),
                    [ "path" ] = instance.Path.ToLoroValue(),
                });
            }
        }
    }
}
