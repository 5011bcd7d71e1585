namespace Pro.Common.SourceGenerator.Attributes;

/// <summary>
/// Specifies the instance of <see cref="IDisposable"/> to dispose.
/// </summary>
[AttributeUsage(AttributeTargets.Class, AllowMultiple = false)]
internal class DisposableAttribute(params string[] disposedItems) : Attribute
{
    /// <summary>
    /// Empty array when the attribute is applied with no item names.
    /// </summary>
    public string[] DisposedItems { get; } = disposedItems;
}
