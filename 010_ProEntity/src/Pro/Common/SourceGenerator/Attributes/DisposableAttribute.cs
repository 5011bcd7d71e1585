using System;

namespace Pro.Common.SourceGenerator.Attributes
{
    /// <summary>
    /// Generates code that implements <see cref="IDisposable"/> for a class.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = false)]
    internal class DisposableAttribute : Attribute
    {
        /// <summary>
        /// Initializes a new instance of a <see cref="DisposableAttribute"/>.
        /// </summary>
        /// <param name="disposedItems">
        /// The names of fields and/or properties that are disposed by the Dispose method.
        /// </param>
        public DisposableAttribute(params string[] disposedItems)
        {
            // Called with no arguments, params yields an empty array rather than null, so
            // DisposedItems is empty.
            DisposedItems = disposedItems;
        }

        /// <summary>
        /// The names of fields and/or properties that are disposed by the Dispose method.
        /// </summary>
        public string[] DisposedItems { get; }
    }
}
