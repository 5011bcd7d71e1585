using System;

namespace Pro.Common.SourceGenerator.Attributes
{
    /// <summary>
    /// Generates code that implements <see cref="IAsyncDisposable"/> for a class.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = false)]
    internal class AsyncDisposableAttribute : Attribute
    {
        /// <summary>
        /// Initializes a new instance of <see cref="AsyncDisposableAttribute"/>.
        /// </summary>
        /// <param name="disposedItems">
        /// Names of fields and properties that are disposed when the class is disposed.
        /// </param>
        public AsyncDisposableAttribute(params string[] disposedItems)
        {
            // Called with no arguments, params gives an empty array rather than null. The two
            // settable properties are optional named arguments.
            DisposedItems = disposedItems;
        }

        /// <summary>
        /// The names of fields and properties that are disposed when the class is disposed.
        /// </summary>
        public string[] DisposedItems { get; }

        /// <summary>
        /// The name of the method that is invoked when the class is disposed.
        /// </summary>
        public string DisposeCallbackMethodName { get; set; }

        /// <summary>
        /// The name of the field that is used to invoke the dispose callback.
        /// </summary>
        public string? AsyncExecutorFieldName { get; set; }
    }
}
