/*
 * Single-use class attribute recording the names of items to dispose; calling it with no arguments
 * leaves DisposedItems an empty array.
 */
using System;

namespace Pro.Common.SourceGenerator.Attributes;

[AttributeUsage(AttributeTargets.Class, AllowMultiple = false)]
internal class DisposableAttribute : Attribute
{
    public DisposableAttribute(params string[] disposedItems)
    {
        DisposedItems = disposedItems;
    }

    public string[] DisposedItems { get; }
}
