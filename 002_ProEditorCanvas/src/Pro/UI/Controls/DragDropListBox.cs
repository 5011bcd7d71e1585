using System.ComponentModel;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using Pro.Common.Mathematics;
using Pro.UI.Utility;

namespace Pro.UI.Controls;

/// <summary>
/// A list box whose selected items can be dragged onto another item of the list. Each type it
/// accepts is added with <see cref="AddDropType{TDrop}"/>; a drop of items of that type onto an
/// item runs the type's drop action, by default <see cref="IDragDropCollection{T}.Move"/> on
/// <see cref="SourceCollection"/>.
/// </summary>
public abstract class DragDropListBox<T> : ListBox where T : class
{
    private const string DragFormat = "Pro.UI.DragDropItems";

    private readonly List<(Func<object[], T?, bool> CanDrop, Action<object[], T?> Drop)> _dropTypes = [];
    private Vector2<double>? _dragStart;

    protected DragDropListBox()
    {
        AllowDrop = true;
        SelectionMode = SelectionMode.Extended;
    }

    /// <summary>The order in which items are shown, by their sort key.</summary>
    public ListSortDirection CollectionDirection { get; set; } = ListSortDirection.Descending;

    protected abstract IDragDropCollection<T>? SourceCollection { get; }

    /// <summary>
    /// Accepts drops of <typeparamref name="TDrop"/>. <paramref name="canConvert"/> tells whether one dragged
    /// object can become one (by default: it is one), <paramref name="canCollectionConvert"/> the same for all
    /// of them at once, <paramref name="formatter"/> converts it (by default a cast), <paramref name="canDrop"/>
    /// tells whether the converted items may go before the target item, and <paramref name="dropped"/> places
    /// them (by default it moves them in <see cref="SourceCollection"/>).
    /// </summary>
    protected void AddDropType<TDrop>(Func<object, TDrop>? formatter, Func<object, bool>? canConvert,
        Func<IEnumerable<object>, bool>? canCollectionConvert, Func<IReadOnlyList<TDrop>, T?, bool> canDrop,
        Action<IReadOnlyList<TDrop>, T?>? dropped)
    {
        formatter ??= item => (TDrop)item;
        canConvert ??= item => item is TDrop;
        canCollectionConvert ??= items => items.All(canConvert);
        dropped ??= (items, target) => SourceCollection?.Move(items.OfType<T>().ToArray(), target);
        _dropTypes.Add((
            (items, target) => canCollectionConvert(items) && canDrop(items.Select(formatter).ToArray(), target),
            (items, target) => dropped(items.Select(formatter).ToArray(), target)));
    }

    protected override void OnPreviewMouseLeftButtonDown(MouseButtonEventArgs e)
    {
        base.OnPreviewMouseLeftButtonDown(e);
        _dragStart = (Vector2<double>)e.GetPosition(this);
    }

    protected override void OnPreviewMouseMove(MouseEventArgs e)
    {
        base.OnPreviewMouseMove(e);
        if (e.LeftButton != MouseButtonState.Pressed || _dragStart is not { } start || SelectedItems.Count == 0 ||
            !((Vector2<double>)e.GetPosition(this)).CanDrag(start))
            return;
        _dragStart = null;
        DragDrop.DoDragDrop(this, new DataObject(DragFormat, SelectedItems.Cast<object>().ToArray()), DragDropEffects.Move);
    }

    protected override void OnDragOver(DragEventArgs e)
    {
        base.OnDragOver(e);
        e.Effects = FindDropType(e) != null ? DragDropEffects.Move : DragDropEffects.None;
        e.Handled = true;
    }

    protected override void OnDrop(DragEventArgs e)
    {
        base.OnDrop(e);
        FindDropType(e)?.Invoke();
        e.Handled = true;
    }

    /// <summary>The drop of the dragged items onto the item under the pointer, if a type accepts it.</summary>
    private Action? FindDropType(DragEventArgs e)
    {
        if (e.Data.GetData(DragFormat) is not object[] items)
            return null;
        var source = e.OriginalSource as DependencyObject;
        var container = source as ListBoxItem ?? source?.FindVisualParent<ListBoxItem>();
        var target = container == null ? null : ItemContainerGenerator.ItemFromContainer(container) as T;
        foreach (var (canDrop, drop) in _dropTypes)
        {
            if (canDrop(items, target))
                return () => drop(items, target);
        }
        return null;
    }
}

/// <summary>Tells a press from the start of a drag.</summary>
public static class DragExtensions
{
    /// <summary>Whether the pointer has moved far enough from <paramref name="start"/> for a drag, by the
    /// system's minimum drag distances.</summary>
    public static bool CanDrag(this Vector2<double> position, Vector2<double> start) =>
        Math.Abs(position.X - start.X) >= SystemParameters.MinimumHorizontalDragDistance ||
        Math.Abs(position.Y - start.Y) >= SystemParameters.MinimumVerticalDragDistance;
}
