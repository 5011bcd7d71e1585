/*
 * Converts strings into Loro values, value wrappers and root container identifiers, mapping a null
 * string to LoroValue.Null.
 */
using System;
using Pro.Loro;

namespace Pro.Entity.Extensions;

static class StringExtensions
{
    public static LoroValue ToLoroValue(this string? value)
    {
        return value is not null ? new LoroValue.String(value) : new LoroValue.Null();
    }

    public static LoroValueLike ToLoroValueLike(this string? value)
    {
        return value.ToLoroValue().AsValueLike();
    }

    public static ContainerIdLike ToLoroContainerIdLike(this string value)
    {
        return new ContainerId(value);
    }

    /// <summary>
    /// Each call to AsContainerId builds a Root identifier from the stored name and the requested
    /// container type.
    /// </summary>
    public class ContainerId(string id) : ContainerIdLike
    {
        public Loro.ContainerId AsContainerId(ContainerType ty)
        {
            return new Loro.ContainerId.Root(id, ty);
        }
    }
}
