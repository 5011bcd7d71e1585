using System.Windows;
using System.Windows.Controls;

namespace Pro.Common.Utility;

// In Utility rather than Collections, so code that calls RemoveIf on its own collections without
// WPF references never meets this overload.
public static class UIElementCollectionExtensions
{
    /// <summary>
    /// Removes every child the predicate matches.
    /// </summary>
    public static void RemoveIf(this UIElementCollection children, Func<UIElement, bool> predicate)
    {
        foreach (UIElement child in children.Cast<UIElement>().Where(predicate).ToArray())
        {
            children.Remove(child);
        }
    }
}
