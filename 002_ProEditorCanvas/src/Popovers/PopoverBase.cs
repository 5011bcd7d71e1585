using System.Windows;
using System.Windows.Controls;

namespace Pro.Editor.Canvas.Popovers
{
    /// <summary>
    /// Provides a base implementation of a popover.
    /// </summary>
    public abstract class PopoverBase : ContentControl
    {
        /// <summary>
        /// Protected so only concrete popovers can be created.
        /// </summary>
        protected PopoverBase()
        {
        }
    }
}
