using System.Windows;
using Pro.Editor.Utility;

namespace Pro.Editor.Canvas.Popovers
{
    /// <summary>
    /// Defines a popover control for changing the value of a numeric property.
    /// </summary>
    public partial class SliderPopover : PopoverBase
    {
        /// <summary>
        /// The data context is set before InitializeComponent so bindings in the markup resolve
        /// against it as soon as they are created.
        /// </summary>
        public SliderPopover(IPopover dataContext)
        {
            DataContext = dataContext;
            InitializeComponent();
        }
    }
}
