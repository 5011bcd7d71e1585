/*
 * Holds the value types for a shape's extra data and turns them to and from Loro maps. Star is a
 * record of an inner radius and a point count. StarExtension reads a star from a map's
 * "inner_radius" and "number_points" entries and writes it back under the same keys.
 * AdditionalData is an abstract record base for the shape cases. AdditionalDataExtension picks the
 * case from the "__tag" entry, hands the nested map to that case's own extension, and wraps the
 * result; writing goes the other way, through each instance's own Serialize override.
 */
using System.Text;
using Pro.Loro;
using Pro.Entity.Extensions;
namespace Pro.Entity;
    public partial interface IGraphics
    {
    public partial class Types
    {
        /// <summary>
        /// Interface to access Path data within GraphicsJson document.
        /// </summary>
        public partial interface IPath
        {
        public partial class Types
        {
            /// <summary>
            /// Interface to access Shape data within GraphicsJson document.
            /// </summary>
            public partial record Shape
            {
            public partial class Types
            {
                /// <summary>
                /// Interface to access Star data within GraphicsJson document.
                /// </summary>
                public partial record Star(
                    double InnerRadius,
                    uint NumberPoints)
                {
                    /// <summary>
                    /// Lets callers unpack a star with positional syntax: var (r, n) = star gives r
                    /// = InnerRadius and n = NumberPoints.
                    /// </summary>
                    public void Deconstruct(out double InnerRadius, out uint NumberPoints)
                    {
                        InnerRadius = this.InnerRadius;
                        NumberPoints = this.NumberPoints;
                    }
                }
                internal static class StarExtension {
                    internal static IGraphics.Types.IPath.Types.Shape.Types.Star Deserialize(Dictionary<string, LoroValue> map)
                    {
                        // The map is replaced by the result of WithCompatibleKeys before any key
                        // is read, so both lookups below run against that result and not against
                        // the map passed in.
                        map = map.WithCompatibleKeys();
                        // For example, a map holding inner_radius 0.5 and number_points 5 yields
                        // Star(0.5, 5).
                        return new IGraphics.Types.IPath.Types.Shape.Types.Star(map.GetDouble("inner_radius"), map.GetUint("number_points"));
                    }
                    /// <summary>
                    /// The default star has a zero inner radius and zero points.
                    /// </summary>
                    internal static IGraphics.Types.IPath.Types.Shape.Types.Star CreateDefault()
                    => new IGraphics.Types.IPath.Types.Shape.Types.Star(0d, 0u);
                    /// <summary>
                    /// Writes the same two keys that Deserialize reads, so Star(0.5, 5) round-trips
                    /// through a two-entry map.
                    /// </summary>
                    public static LoroValue Serialize(IGraphics.Types.IPath.Types.Shape.Types.Star instance)
                    => new LoroValue.Map(new Dictionary<string, LoroValue>()
                    {
                        ["inner_radius"] = instance.InnerRadius.ToLoroValue(),
                        ["number_points"] = instance.NumberPoints.ToLoroValue()
                    });
                }

                /// <summary>
                /// Path data can be subject to animations, as a form of temporarily overlaid values.
                /// Such data is specified here so multiple snapshots can be captured without the need to trigger collaborative actions.
                /// The temporary nature of this makes it not being part of the Loro data and thus being >not< collaborative.
                /// </summary>
                public abstract partial record AdditionalData()
                {
                    /// <summary>
                    /// Derived records override this with their own runtime type. Equals and
                    /// GetHashCode at this level compare only this contract.
                    /// </summary>
                    protected virtual System.Type EqualityContract => typeof(AdditionalData);
                    /// <inheritdoc />
                    public override string ToString()
                    {
                        // When PrintMembers returns false, as it does in the base, the result is
                        // exactly "AdditionalData { }". An override that prints members and
                        // returns true gets a space added before the closing brace. The name
                        // written is fixed and is not the derived type's name.
                        StringBuilder stringBuilder = new StringBuilder();
                        stringBuilder.Append("AdditionalData");
                        stringBuilder.Append(" { ");
                        if (this.PrintMembers(stringBuilder))
                        
                            stringBuilder.Append(' ');
                        stringBuilder.Append('}');
                        return stringBuilder.ToString();
                    }
                    protected virtual bool PrintMembers(StringBuilder builder) => false;
                    /// <summary>
                    /// Each concrete case supplies its own encoding;
                    /// AdditionalDataExtension.Serialize only forwards here.
                    /// </summary>
                    internal abstract LoroValue Serialize();
                    /// <inheritdoc />
                    public override int GetHashCode() => EqualityComparer<System.Type>.Default.GetHashCode(this.EqualityContract);
                    /// <inheritdoc />
                    public virtual bool Equals(AdditionalData other) => (object)this == (object)other || (object)other != null && this.EqualityContract == other.EqualityContract;
                    /// <inheritdoc cref="AdditionalData.AdditionalData(AdditionalData)" />
                    protected AdditionalData(AdditionalData original)
                    {}
                } // record AdditionalData
                internal static class AdditionalDataExtension {
                    internal static IGraphics.Types.IPath.Types.Shape.Types.AdditionalData Deserialize(Dictionary<string, LoroValue> map)
                    {
                        // Key lookups below, including "__tag" and each payload key, use the map
                        // returned by WithCompatibleKeys.
                        map = map.WithCompatibleKeys();
                        // Each case accepts two tags: the bare name and one suffixed form. Both
                        // read their payload from the nested map under the bare name, so a tag of
                        // "polygon__3" reads map["polygon"] and wraps it in
                        // AdditionalData.Polygon. Any other tag value gives null.
                        return map.GetString("__tag") switch
                        {
                            "rounded_rectangle" => new IGraphics.Types.IPath.Types.Shape.Types.AdditionalData.RoundedRectangle(IGraphics.Types.IPath.Types.Shape.Types.RoundedRectangleExtension.Deserialize(map.GetMap("rounded_rectangle")))
                        ,
                            "rounded_rectangle__2" => new IGraphics.Types.IPath.Types.Shape.Types.AdditionalData.RoundedRectangle(IGraphics.Types.IPath.Types.Shape.Types.RoundedRectangleExtension.Deserialize(map.GetMap("rounded_rectangle")))
                        ,
                            "polygon" => new IGraphics.Types.IPath.Types.Shape.Types.AdditionalData.Polygon(IGraphics.Types.IPath.Types.Shape.Types.PolygonExtension.Deserialize(map.GetMap("polygon")))
                        ,
                            "polygon__3" => new IGraphics.Types.IPath.Types.Shape.Types.AdditionalData.Polygon(IGraphics.Types.IPath.Types.Shape.Types.PolygonExtension.Deserialize(map.GetMap("polygon")))
                        ,
                            "star" => new IGraphics.Types.IPath.Types.Shape.Types.AdditionalData.Star(IGraphics.Types.IPath.Types.Shape.Types.StarExtension.Deserialize(map.GetMap("star")))
                        ,
                            "star__4" => new IGraphics.Types.IPath.Types.Shape.Types.AdditionalData.Star(IGraphics.Types.IPath.Types.Shape.Types.StarExtension.Deserialize(map.GetMap("star")))
                        ,
                            "arrow" => new IGraphics.Types.IPath.Types.Shape.Types.AdditionalData.Arrow(IGraphics.Types.IPath.Types.Shape.Types.ArrowExtension.Deserialize(map.GetMap("arrow")))
                        ,
                            "arrow__5" => new IGraphics.Types.IPath.Types.Shape.Types.AdditionalData.Arrow(IGraphics.Types.IPath.Types.Shape.Types.ArrowExtension.Deserialize(map.GetMap("arrow")))
                        ,
                            _ => null
                        };
                    }
                    /// <summary>
                    /// The default is the rounded-rectangle case, built from that case's own
                    /// default payload.
                    /// </summary>
                    internal static IGraphics.Types.IPath.Types.Shape.Types.AdditionalData CreateDefault()
                    => new IGraphics.Types.IPath.Types.Shape.Types.AdditionalData.RoundedRectangle(IGraphics.Types.IPath.Types.Shape.Types.RoundedRectangleExtension.CreateDefault());
                    /// <summary>
                    /// The instance must be non-null, because the call is made on it.
                    /// </summary>
                    public static LoroValue Serialize(IGraphics.Types.IPath.Types.Shape.Types.AdditionalData instance)
                    => instance.Serialize();
                }
            } // class Types
            } // record Shape
        } // class Types
        } // interface IPath
    } // class Types
    } // interface IGraphics
