/*
 * Holds a plain string as the menu item variant of TargetIdentifier, with value equality,
 * printing, copy and deconstruction support, and a serializer. Unlike the key-based variants,
 * Serialize stores the string directly under menu_item next to a __tag of menu_item.
 * TargetIdentifierExtension also uses this variant, with an empty string, as its default.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Pro.Entity.Extensions;
using Pro.Loro;

namespace Pro.Entity;

public partial interface IKeyMapping
{
    public partial class Types
    {
        public abstract partial record TargetIdentifier
        {
            public record MenuItem : TargetIdentifier
            {
                public MenuItem(string _MenuItem) { this._MenuItem = _MenuItem; }
                /// <summary>
                /// MenuItem is the runtime type used as the record equality contract.
                /// </summary>
                protected override Type EqualityContract => typeof(MenuItem);
                public string _MenuItem { get; init; }
                public virtual bool Equals(MenuItem? other)
                {
                    if (other is null)
                    {
                        return false;
                    }

                    // String == is ordinal, so "File" and "file" are different menu items, and two
                    // null strings are equal.
                    return _MenuItem == other._MenuItem;
                }

                public override int GetHashCode()
                {
                    // HashCode.Combine accepts a null string, so this does not throw when the
                    // field is null.
                    return HashCode.Combine(_MenuItem);
                }

                /// <summary>
                /// Writes the unsuffixed tag; menu_item__100 is accepted only when reading.
                /// </summary>
                internal override LoroValue Serialize() =>
                    new LoroValue.Map(new Dictionary<string, LoroValue>
                    {
                        ["menu_item"] = _MenuItem.ToLoroValue(),
                        ["__tag"] = "menu_item".ToLoroValue(),
                    });

                public override string ToString()
                {
                    var builder = new StringBuilder();
                    builder.Append("MenuItem");
                    builder.Append(" { ");
                    if (PrintMembers(builder))
                    {
                        builder.Append(' ');
                    }

                    builder.Append('}');
                    return builder.ToString();
                }

                protected override bool PrintMembers(StringBuilder builder)
                {
                    // The separator is written only when the base added members first.
                    if (base.PrintMembers(builder))
                    {
                        builder.Append(", ");
                    }

                    builder.Append("_MenuItem = ");
                    builder.Append((object?)_MenuItem);
                    return true;
                }

                /// <summary>
                /// Copy constructor behind with expressions; the string is immutable, so sharing it
                /// is enough.
                /// </summary>
                protected MenuItem(MenuItem original) : base(original) { _MenuItem = original._MenuItem; }
                /// <summary>
                /// Enables positional patterns like MenuItem(var name).
                /// </summary>
                public void Deconstruct(out string _MenuItem) { _MenuItem = this._MenuItem; }
            }
        }
    }
}
