using System;

namespace Pro.Common.SourceGenerator.Attributes
{
    /// <summary>
    /// Generates code that invokes a specified action when a source property changes.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field, AllowMultiple = true)]
    internal class ActionLinkAttribute : Attribute
    {
        /// <summary>
        /// Initializes a new instance of an ActionLinkAttribute.
        /// </summary>
        /// <param name="sourcePropertyName">
        /// The name of the source property.
        /// </param>
        /// <param name="destinationActionName">
        /// The name of the destination action.
        /// </param>
        public ActionLinkAttribute(string sourcePropertyName, string destinationActionName)
        {
            // Both names are stored exactly as passed, with no check here that they name real
            // members. AllowMultiple is true, so one member can carry several links to different
            // actions.
            SourcePropertyName = sourcePropertyName;
            DestinationActionName = destinationActionName;
        }

        /// <summary>
        /// The name of the source property.
        /// </summary>
        public string SourcePropertyName { get; }

        /// <summary>
        /// The name of the destination action.
        /// </summary>
        public string DestinationActionName { get; }
    }
}
