using System;

namespace Pro.Common.SourceGenerator.Attributes
{
    /// <summary>
    /// Marks a <see langword="const"/> <see langword="string"/> field to contain the Application User Model ID.
    /// </summary>
    /// <remarks>
    /// If the app is packaged, the Application User Model ID must start with the package Identity ID, i.e.:
    /// 
    /// XXXXXXXX.ProPresenter
    /// 
    /// Refer to https://stackoverflow.com/a/46593348
    /// </remarks>
    [AttributeUsage(AttributeTargets.Field, AllowMultiple = false)]
    internal class AumidAttribute : Attribute
    {
        /// <summary>
        /// The file name to create the shortcut in the Start Menu.
        /// </summary>
        public string? FileName { get; }

        /// <summary>
        /// Initializes a new instance of <see cref="AumidAttribute"/>.
        /// </summary>
        /// <param name="fileName">
        /// The file name to create the shortcut in Start Menu.
        /// If it ends with a .lnk file extension, the file extension is removed.
        /// </param>
        public AumidAttribute(string? fileName = null)
        {
            // The value is stored exactly as passed, so any .lnk extension is still present here.
            // Null means no file name was given.
            FileName = fileName;
        }
    }
}
