/*
 * Field attribute, one per field, that stores an optional file name; the name is null when
 * omitted.
 */
using System;

namespace Pro.Common.SourceGenerator.Attributes;

[AttributeUsage(AttributeTargets.Field, AllowMultiple = false)]
public class AumidAttribute : Attribute
{
    public string? FileName { get; }

    public AumidAttribute(string? fileName = default)
    {
        FileName = fileName;
    }
}
