/*
 * Field attribute carrying an optional file name, which stays null when the constructor argument
 * is omitted.
 */
using System;

namespace Pro.Common.SourceGenerator.Attributes;

[AttributeUsage(AttributeTargets.Field, AllowMultiple = false)]
internal class AumidAttribute : Attribute
{
    public string? FileName { get; }
    public AumidAttribute(string? fileName = null)
    {
        FileName = fileName;
    }
}
