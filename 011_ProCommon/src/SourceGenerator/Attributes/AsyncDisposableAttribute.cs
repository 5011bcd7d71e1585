/*
 * Class attribute, one per class, that stores a list of names; passing no arguments gives an empty
 * array. It also holds two optional names that stay null unless set.
 */
using System;

namespace Pro.Common.SourceGenerator.Attributes;

[AttributeUsage(AttributeTargets.Class, AllowMultiple = false)]
public class AsyncDisposableAttribute : Attribute
{
    public string[] DisposedItems { get; }
    public string DisposeCallbackMethodName { get; set; } = null!;
    public string AsyncExecutorFieldName { get; set; } = null!;

    public AsyncDisposableAttribute(params string[] disposedItems)
    {
        DisposedItems = disposedItems;
    }
}
