using System.Windows;
using System.Windows.Media;

namespace Pro.UI.Utility;

/// <summary>Walks the visual tree.</summary>
public static class VisualTreeExtensions
{
    /// <summary>The nearest ancestor of type <typeparamref name="T"/>, or null.</summary>
    public static T? FindVisualParent<T>(this DependencyObject element) where T : DependencyObject
    {
        for (DependencyObject? parent = VisualTreeHelper.GetParent(element); parent != null; parent = VisualTreeHelper.GetParent(parent))
        {
            if (parent is T found)
                return found;
        }
        return null;
    }

    /// <summary>Every descendant of type <typeparamref name="T"/>, parents before their children.</summary>
    public static IEnumerable<T> FindVisualChildren<T>(this DependencyObject element) where T : DependencyObject
    {
        int count = VisualTreeHelper.GetChildrenCount(element);
        for (int i = 0; i < count; i++)
        {
            DependencyObject child = VisualTreeHelper.GetChild(element, i);
            if (child is T found)
                yield return found;
            foreach (T descendant in child.FindVisualChildren<T>())
                yield return descendant;
        }
    }

    /// <summary>The first descendant of type <typeparamref name="T"/> that matches, or null.</summary>
    public static T? FindVisualChild<T>(this DependencyObject element, Func<T, bool> predicate) where T : DependencyObject =>
        element.FindVisualChildren<T>().FirstOrDefault(predicate);
}
