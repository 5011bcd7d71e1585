namespace Pro.Common.SourceGenerator.Attributes;

/// <summary>
/// Specifies the instance of <see cref="Microsoft.WindowsAPICodePack.Shell.ShellObject"/> to be properly created for AUMID purposes.
/// </summary>
[AttributeUsage(AttributeTargets.Field, AllowMultiple = false)]
internal class AumidAttribute(string? fileName = null) : Attribute
{
    /// <summary>
    /// Null when the attribute is applied without a file name argument.
    /// </summary>
    public string? FileName { get; } = fileName;
}
