namespace Pro.Common.SourceGenerator.Attributes;

/// <summary>
/// Specifies the instance of <see cref="IAsyncDisposable"/> to await before disposing.
/// </summary>
[AttributeUsage(AttributeTargets.Class, AllowMultiple = false)]
internal class AsyncDisposableAttribute(params string[] disposedItems) : Attribute
{
    /// <summary>
    /// This is an empty array when no item names are passed. Both optional settings may stay null.
    /// </summary>
    public string[] DisposedItems { get; } = disposedItems;
    public string? DisposeCallbackMethodName { get; set; }
    public string? AsyncExecutorFieldName { get; set; }
}
