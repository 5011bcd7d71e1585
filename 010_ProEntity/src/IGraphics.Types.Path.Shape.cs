/*
 * Defines three shape parameter records: an arrow corner point, a polygon side count and a rounded
 * rectangle roundness. Each record has a static helper that reads it from a map of Loro values,
 * builds a default, and writes it back. Each Deserialize first passes the map through
 * WithCompatibleKeys and then reads the same key that its Serialize writes.
 */
using System;
using System.Collections.Generic;
using System.Reactive;
using System.Collections.Concurrent;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using System.Runtime.CompilerServices;
using Pro.Entity.Extensions;

#nullable enable
namespace Pro.Entity;


public partial interface IGraphics : IDisposable {
    public partial class Types {

        public partial interface IPath : IDisposable {
            public partial class Types {

                public partial record Shape {

                    public partial class Types {


                        public record Arrow(IGraphics.Types.Point Corner);

                        internal static class ArrowExtension {
                            internal static Arrow Deserialize(Dictionary<string, Loro.LoroValue> map) {
                                // Keys are adjusted before lookup; the reassignment rebinds only
                                // the local parameter, not the caller's variable.
                                map = map.WithCompatibleKeys();
                                // The corner is stored as a nested map and decoded by the point
                                // helper.
                                return new(PointExtension.Deserialize(map.GetMap("corner")));
                            }

                            internal static Arrow CreateDefault() {
                                return new(PointExtension.CreateDefault());
                            }

                            public static Loro.LoroValue Serialize(Arrow instance) {
                                // The corner point is serialized as a nested value under the
                                // corner key.
                                return new Loro.LoroValue.Map(new() {
                                    ["corner"] = PointExtension.Serialize(instance.Corner),
                                });
                            }
                        }

                        public record Polygon(uint NumberSides);

                        internal static class PolygonExtension {
                            internal static Polygon Deserialize(Dictionary<string, Loro.LoroValue> map) {
                                map = map.WithCompatibleKeys();
                                // Example: Serialize on Polygon(5) writes number_sides as 5, and
                                // this line reads that entry back to rebuild Polygon(5).
                                return new(map.GetUint("number_sides"));
                            }

                            internal static Polygon CreateDefault() {
                                // The default polygon has a side count of zero.
                                return new(0u);
                            }

                            public static Loro.LoroValue Serialize(Polygon instance) {
                                return new Loro.LoroValue.Map(new() {
                                    ["number_sides"] = instance.NumberSides.ToLoroValue(),
                                });
                            }
                        }

                        public record RoundedRectangle(double Roundness);

                        internal static class RoundedRectangleExtension {
                            internal static RoundedRectangle Deserialize(Dictionary<string, Loro.LoroValue> map) {
                                map = map.WithCompatibleKeys();
                                return new(map.GetDouble("roundness"));
                            }

                            internal static RoundedRectangle CreateDefault() {
                                // Default roundness is zero; the double is not clamped on read or
                                // write.
                                return new(0);
                            }

                            public static Loro.LoroValue Serialize(RoundedRectangle instance) {
                                // Written under the roundness key, the same key Deserialize reads.
                                return new Loro.LoroValue.Map(new() {
                                    ["roundness"] = instance.Roundness.ToLoroValue(),
                                });
                            }
                        }

                    }

                }
            }
        }
    }
}
