using System.Windows.Controls;

namespace Pro.UI.Controls;

/// <summary>A text box for formatted text; the canvas leaves arrow keys to it while it has focus.</summary>
public class FormattedTextBox : RichTextBox
{
}
