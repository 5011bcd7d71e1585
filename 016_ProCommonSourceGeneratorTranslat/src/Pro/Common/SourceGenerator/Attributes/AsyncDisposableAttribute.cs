/*
 * Single-use class attribute holding the names of items to dispose, given as params, plus optional
 * names of a dispose callback method and an async executor field.
 */
using System;

namespace Pro.Common.SourceGenerator.Attributes;

[AttributeUsage(AttributeTargets.Class, AllowMultiple = false)]
internal class AsyncDisposableAttribute : Attribute
{
    public AsyncDisposableAttribute(params string[] disposedItems)
    {
        DisposedItems = disposedItems;
    }

    public string[] DisposedItems { get; }
    public string? DisposeCallbackMethodName { get; set; }
    public string? AsyncExecutorFieldName { get; set; }
}
