using System;
using System.Linq;

namespace Pro.Common.SourceGenerator.Attributes
{
    /// <summary>
    /// Generates mapping functions for two enums.
    /// </summary>
#pragma warning disable IDE0060 // Remove unused parameter
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
    internal class MapEnumAttribute : Attribute
#pragma warning restore IDE0060 // Remove unused parameter
    {
        /// <summary>
        /// The names of members of the source enum that don't have a corresponding member on the destination enum.
        /// </summary>
        /// <remarks>
        /// Set to a <see langword="default"/> value to not map unmatched source members to default.
        /// </remarks>
        public string[] UnmatchedSourceNames { get; init; } = Array.Empty<string>();

        /// <summary>
        /// The names of members of the destination enum that don't have a corresponding member on the source enum.
        /// </summary>
        /// <remarks>
        /// Set to a <see langword="default"/> value to not map unmatched destination members to default.
        /// </remarks>
        public string[] UnmatchedDestinationNames { get; init; } = Array.Empty<string>();

        /// <summary>
        /// The names of source enum fields to exclude from the mapping.
        /// </summary>
        public string[] ExcludeSourceNames { get; init; } = Array.Empty<string>();

        /// <summary>
        /// The names of destination enum fields to exclude from the mapping.
        /// </summary>
        public string[] ExcludeDestinationNames { get; init; } = Array.Empty<string>();

        /// <summary>
        /// Initializes a new instance of a <see cref="MapEnumAttribute"/>.
        /// </summary>
        /// <param name="source">
        /// The type of the source <see langword="enum"/>.
        /// </param>
        /// <param name="destination">
        /// The type of the destination <see langword="enum"/>.
        /// </param>
        public MapEnumAttribute(Type source, Type destination)
        {
            // Nothing here checks that source and destination are enum types. AllowMultiple is
            // true, so one class can declare several enum pairs, each with its own settings. The
            // list properties start as empty arrays. The null value their remarks describe is
            // therefore different from leaving them unset, and must be given explicitly to switch
            // off mapping unmatched members to default.
            Source = source;
            // The method-name and default-value properties are null unless set by named arguments.
            // Null means a conversion method is not generated, or unmatched members have no
            // fallback value.
            Destination = destination;
        }

        /// <summary>
        /// The type of the source <see langword="enum"/>.
        /// </summary>
        public Type Source { get; }

        /// <summary>
        /// The type of the destination <see langword="enum"/>.
        /// </summary>
        public Type Destination { get; }

        /// <summary>
        /// The name of the source to destination conversion method.
        /// </summary>
        /// <remarks>
        /// Specify a <see langword="default"/> value to omit generating the method.
        /// </remarks>
        public string? SourceToDestinationMethodName { get; init; }

        /// <summary>
        /// The name of the destination to source conversion method
        /// </summary>
        /// <remarks>
        /// Specify a <see langword="default"/> value to omit generating the method.
        /// </remarks>
        public string? DestinationToSourceMethodName { get; init; }

        /// <summary>
        /// The default value of the source enum for when no match is found.
        /// </summary>
        /// <remarks>
        /// Set to a <see langword="default"/> value to leave the generated method in an erroneous state for unmatched source members.
        /// </remarks>
        public string? SourceDefaultValue { get; init; }

        /// <summary>
        /// The default value of the destination enum for when no match is found.
        /// </summary>
        /// <remarks>
        /// Set to a <see langword="default"/> value to leave the generated method in an erroneous state for unmatched destination members.
        /// </remarks>
        public string? DestinationDefaultValue { get; init; }
    }
}
