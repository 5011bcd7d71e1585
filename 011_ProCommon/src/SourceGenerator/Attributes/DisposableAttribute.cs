/*
 * Class attribute, one per class, that stores a params list of names. With no arguments the list
 * is an empty array.
 */
using System;

namespace Pro.Common.SourceGenerator.Attributes;

[AttributeUsage(AttributeTargets.Class, AllowMultiple = false)]
public class DisposableAttribute : Attribute
{
    public string[] DisposedItems { get; }

    public DisposableAttribute(params string[] disposedItems)
    {
        DisposedItems = disposedItems;
    }
}
