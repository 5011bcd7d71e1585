/*
 * Converts path Shape records to and from Loro map values using the keys "type" and
 * "AdditionalData". Deserialize, CreateDefault and Serialize together define the stored form. The
 * optional AdditionalData is handed to its own extension class in both directions, and a missing
 * value is written as a Loro null.
 */
using System;
using System.Collections.Generic;
using Pro.Common;
using Pro.Loro;
using Pro.Entity.Extensions;

namespace Pro.Entity
{
    public partial interface IGraphics
    {
        public partial class Types
        {
            public partial interface IPath
            {
                public partial class Types
                {
                    internal static class ShapeExtension
                    {
                        internal static Shape Deserialize(Dictionary<string, LoroValue> map)
                        {
                            // Keys are passed through WithCompatibleKeys before any lookup, and
                            // both fields are read from the rewritten dictionary.
                            map = map.WithCompatibleKeys();
                            // The "type" key is lowercase while "AdditionalData" keeps its casing;
                            // AdditionalData goes through TryDeserializeOrNull, so it may come
                            // back null.
                            return new Shape(map.GetEnum<Types.Shape.Types.Type>("type"), map.TryDeserializeOrNull("AdditionalData", IGraphics.Types.IPath.Types.Shape.Types.AdditionalDataExtension.Deserialize));
                        }

                        /// <summary>
                        /// Fallback value: the Unknown type with no additional data.
                        /// </summary>
                        internal static Shape CreateDefault() => new Shape(IGraphics.Types.IPath.Types.Shape.Types.Type.Unknown, null);

                        // Serialization functions

                        public static LoroValue Serialize(Shape instance) => new LoroValue.Map(
                            new Dictionary<string, LoroValue>
                            {
                                ["type"] = instance.Type.ToLoroValue(),
                                ["AdditionalData"] = instance.AdditionalData is null ? new LoroValue.Null() : IGraphics.Types.IPath.Types.Shape.Types.AdditionalDataExtension.Serialize(instance.AdditionalData),
                            });
                    }
                }
            }
        }
    }
}
