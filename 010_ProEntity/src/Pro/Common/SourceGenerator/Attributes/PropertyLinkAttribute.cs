using System;

namespace Pro.Common.SourceGenerator.Attributes
{
    /// <summary>
    /// Marks a property to be linked to another property.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field, AllowMultiple = true)]
    internal class PropertyLinkAttribute : Attribute
    {
        /// <summary>
        /// Initializes a new instance of a <see cref="PropertyLinkAttribute"/>.
        /// </summary>
        /// <param name="sourcePropertyName">
        /// The name of the property to be linked to the destination property.
        /// </param>
        /// <param name="destinationPropertyName">
        /// The property to receive the source property.
        /// </param>
        public PropertyLinkAttribute(string sourcePropertyName, string destinationPropertyName)
        {
            // Both names are stored as given, with no check that they exist. AllowMultiple is
            // true, so one member can feed several destination properties through separate
            // attributes.
            SourcePropertyName = sourcePropertyName;
            DestinationPropertyName = destinationPropertyName;
        }

        /// <summary>
        /// The name of the property to be linked to the destination property.
        /// </summary>
        public string SourcePropertyName { get; }

        /// <summary>
        /// The name of the property to receive the source property.
        /// </summary>
        public string DestinationPropertyName { get; }
    }
}
