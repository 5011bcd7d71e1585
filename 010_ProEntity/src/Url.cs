/*
 * Declares the Url record, a cross-platform file path split into platform, storage and relative
 * file path parts, along with the nested types those parts use. RelativeFilePath and Storage are
 * closed sets of cases modelled as abstract records. Each subclass overrides Serialize to emit a
 * map holding its payload and a "__tag" that names the case. ExternalRelativePath carries separate
 * macOS and Win32 volume descriptions beside its path. Helper classes for each volume read, write
 * and default them in the same way as the extension classes for the outer types.
 */
using System.Collections.Generic;
using Pro.Entity.Extensions;
using Pro.Loro;

namespace Pro.Entity;

/// <summary>
/// 跨平台文件場景路徑
/// </summary>
public partial record Url(
    Url.Types.Platform Platform,
    Url.Types.Storage Storage,
    Url.Types.RelativeFilePath RelativeFilePath
) {
    public partial class Types {
        public abstract partial record RelativeFilePath {
            /// <summary>
            /// This internal abstract method lets the static extension Serialize dispatch on the
            /// runtime case without a type switch.
            /// </summary>
            internal abstract LoroValue Serialize();
            public record Local(
                Url.Types.LocalRelativePath _Local
            ) : Url.Types.RelativeFilePath {
                /// <summary>
                /// The payload goes under "local" and the tag is the bare name, which the reader
                /// accepts alongside "local__4". For example, Local(new LocalRelativePath(root,
                /// "a/b")) yields {"local": {"root": ..., "path": "a/b"}, "__tag": "local"}.
                /// </summary>
                internal override LoroValue Serialize() {
                    return new LoroValue.Map(new Dictionary<string, LoroValue>
                    {
                        [ "local" ] = Url.Types.LocalRelativePathExtension.Serialize(this._Local),
                        [ "__tag" ] = "local".ToLoroValue(),
                    });
                }
            }
            public record External(
                Url.Types.ExternalRelativePath _External
            ) : Url.Types.RelativeFilePath {
                /// <summary>
                /// Uses the same layout as Local, with the nested ExternalRelativePath map stored
                /// under "external".
                /// </summary>
                internal override LoroValue Serialize() {
                    return new LoroValue.Map(new Dictionary<string, LoroValue>
                    {
                        [ "external" ] = Url.Types.ExternalRelativePathExtension.Serialize(this._External),
                        [ "__tag" ] = "external".ToLoroValue(),
                    });
                }
            }
        }
        public abstract partial record Storage {
            internal abstract LoroValue Serialize();
            public record AbsoluteString(
                string _AbsoluteString
            ) : Storage {
                /// <summary>
                /// Unlike the RelativeFilePath cases, the payload is a string value rather than a
                /// nested map. For example, AbsoluteString("/tmp/x") becomes {"absolute_string":
                /// "/tmp/x", "__tag": "absolute_string"}.
                /// </summary>
                internal override LoroValue Serialize() {
                    return new LoroValue.Map(new Dictionary<string, LoroValue>
                    {
                        [ "absolute_string" ] = this._AbsoluteString.ToLoroValue(),
                        [ "__tag" ] = "absolute_string".ToLoroValue(),
                    });
                }
            }
            public record RelativePath(
                string _RelativePath
            ) : Storage {
                /// <summary>
                /// Stores the string under "relative_path", the key that
                /// StorageExtension.Deserialize reads for this tag.
                /// </summary>
                internal override LoroValue Serialize() {
                    return new LoroValue.Map(new Dictionary<string, LoroValue>
                    {
                        [ "relative_path" ] = this._RelativePath.ToLoroValue(),
                        [ "__tag" ] = "relative_path".ToLoroValue(),
                    });
                }
            }
        }
        /// <summary>
        /// Holds both platform descriptions at once, so one value carries volume details for macOS
        /// and Windows alongside the shared path.
        /// </summary>
        public record ExternalRelativePath(
            Url.Types.ExternalRelativePath.Types.MacOsExternalVolume Macos,
            Url.Types.ExternalRelativePath.Types.Win32ExternalVolume Win32,
            string Path
        ) {
            public class Types {
                public record MacOsExternalVolume(
                    string VolumeName
                );
                /// <summary>
                /// Reads and writes only the "volume_name" key; the default is an empty volume
                /// name.
                /// </summary>
                internal static class MacOsExternalVolumeExtension {
                    internal static Url.Types.ExternalRelativePath.Types.MacOsExternalVolume Deserialize(Dictionary<string, LoroValue> map) {
                        map = map.WithCompatibleKeys();
                        return new Url.Types.ExternalRelativePath.Types.MacOsExternalVolume(
                            map.GetString("volume_name")
                        );
                    }
                    internal static Url.Types.ExternalRelativePath.Types.MacOsExternalVolume CreateDefault() {
                        return new Url.Types.ExternalRelativePath.Types.MacOsExternalVolume(
                            string.Empty
                        );
                    }
                    public static LoroValue Serialize(Url.Types.ExternalRelativePath.Types.MacOsExternalVolume instance) {
                        return new LoroValue.Map(new Dictionary<string, LoroValue>
                        {
                            [ "volume_name" ] = instance.VolumeName.ToLoroValue(),
                        });
                    }
                }
                /// <summary>
                /// NetworkShare is the only non-string field and is read with GetBool.
                /// </summary>
                public record Win32ExternalVolume(
                    string DriveLetter,
                    string VolumeName,
                    bool NetworkShare
                );
                internal static class Win32ExternalVolumeExtension {
                    internal static Url.Types.ExternalRelativePath.Types.Win32ExternalVolume Deserialize(Dictionary<string, LoroValue> map) {
                        map = map.WithCompatibleKeys();
                        return new Url.Types.ExternalRelativePath.Types.Win32ExternalVolume(
                            map.GetString("drive_letter"),
                            map.GetString("volume_name"),
                            map.GetBool("network_share")
                        );
                    }
                    /// <summary>
                    /// The default is two empty strings, with false for NetworkShare.
                    /// </summary>
                    internal static Url.Types.ExternalRelativePath.Types.Win32ExternalVolume CreateDefault() {
                        return new Url.Types.ExternalRelativePath.Types.Win32ExternalVolume(
                            string.Empty,
                            string.Empty,
                            false
                        );
                    }
                    /// <summary>
                    /// These key names must match the ones Deserialize reads: drive_letter,
                    /// volume_name and network_share.
                    /// </summary>
                    public static LoroValue Serialize(Url.Types.ExternalRelativePath.Types.Win32ExternalVolume instance) {
                        return new LoroValue.Map(new Dictionary<string, LoroValue>
                        {
                            [ "drive_letter" ] = instance.DriveLetter.ToLoroValue(),
                            [ "volume_name" ] = instance.VolumeName.ToLoroValue(),
                            [ "network_share" ] = instance.NetworkShare.ToLoroValue(),
                        });
                    }
                }
            }
        }
        public partial record LocalRelativePath(
            Url.Types.LocalRelativePath.Types.Root Root,
            string Path
        ) {
            public partial class Types {
            }
        }
    }
}
