using System;

namespace Pro.Common.SourceGenerator.Attributes
{
    /// <summary>
    /// Generates code that invokes <see cref="ICommand.NotifyCanExecuteChanged"/> on a destination when a source property changes.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field, AllowMultiple = true)]
    internal class NotifyCanExecuteChangedLinkAttribute : Attribute
    {
        /// <summary>
        /// Initializes a new instance of a <see cref="NotifyCanExecuteChangedLinkAttribute"/>.
        /// </summary>
        /// <param name="sourcePropertyName">
        /// The name of the source property.
        /// </param>
        /// <param name="commandName">
        /// The name of the command to receive the signal.
        /// </param>
        public NotifyCanExecuteChangedLinkAttribute(string sourcePropertyName, string commandName)
        {
            // Both names are stored as given, with no check that they exist. AllowMultiple is
            // true, so one source can signal several commands through separate attributes.
            SourcePropertyName = sourcePropertyName;
            CommandName = commandName;
        }

        /// <summary>
        /// The name of the source property.
        /// </summary>
        public string SourcePropertyName { get; }

        /// <summary>
        /// The name of the command to receive the signal.
        /// </summary>
        public string CommandName { get; }
    }
}
