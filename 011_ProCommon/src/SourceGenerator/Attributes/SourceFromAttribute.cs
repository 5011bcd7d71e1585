using System;

namespace Pro.Common.SourceGenerator.Attributes;

/// <summary>
/// Describes, for the binding generator, how a member of a model is bound to its entity: the
/// change sources on either side (as code) and the statements that copy the value each way.
/// </summary>
[AttributeUsage(AttributeTargets.Property | AttributeTargets.Field, AllowMultiple = false)]
public class SourceFromAttribute : Attribute
{
    public string? PropertyName { get; set; }
    public string? ModelBinding { get; set; }
    public string? EntityBinding { get; set; }
    public string? BindingLeftToRight { get; set; }
    public string? BindingRightToLeft { get; set; }
    /// <summary>
    /// Whether the generated property records its changes for undo.
    /// </summary>
    public bool IsReversible { get; set; } = true;
    public string? PropertyChangedCallback { get; set; }
    public string[]? PropertyChangedCallbackArguments { get; set; }
    /// <summary>
    /// The name of a <see cref="Pro.Common.ObjectBinding.SynchronizationStrategy"/> member.
    /// </summary>
    public string? EntityBindingSynchronizationStrategy { get; set; }
    /// <summary>
    /// Parameter declarations the generated entity binding method takes.
    /// </summary>
    public string[]? EntityBindingArguments { get; set; }
}
