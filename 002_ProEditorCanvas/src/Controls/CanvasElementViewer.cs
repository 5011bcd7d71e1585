/*
 * Shows a collection of canvas elements in a drag-and-drop list box, sorted by ZOrder. Assigning
 * Elements moves the collection-change and per-item PropertyChanged subscriptions to the new
 * collection. It then wraps the new collection in its default collection view, adds a ZOrder sort
 * in CollectionDirection, and sets that view as ItemsSource. Items added or removed later gain or
 * lose the per-item subscription. A ZOrder change on any item refreshes the view, so that item
 * moves to its new place in the list.
 */
using System.Collections.Specialized;
using System.ComponentModel;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;
using Pro.Common.Collections;
using Pro.Common.Components;
using Pro.Common.Utility;
using Pro.UI;
using Pro.UI.Controls;

namespace Pro.Editor.Canvas.Controls;

public class CanvasElementViewer<T> : DragDropListBox<T> where T : class, ICanvasElement
{
    public static readonly DependencyProperty ElementsProperty =
        DependencyProperty.Register(
            nameof(Elements),
            typeof(IDragDropEnumerableCollection<T>),
            typeof(CanvasElementViewer<T>),
            new FrameworkPropertyMetadata(ElementsChanged));

    public IDragDropEnumerableCollection<T>? Elements {
        get => (IDragDropEnumerableCollection<T>?)GetValue(ElementsProperty);
        set => SetValue(ElementsProperty, value);
    }

    protected override IDragDropCollection<T>? SourceCollection => Elements;

    private static void ElementsChanged(DependencyObject callerObject, DependencyPropertyChangedEventArgs e)
    {
        ((CanvasElementViewer<T>)callerObject).OnElementsChanged(
            e.OldValue as IDragDropEnumerableCollection<T>,
            e.NewValue as IDragDropEnumerableCollection<T>);
    }

    public CanvasElementViewer() : base()
    {
        // Accepts drops of T unconditionally; the formatter, conversion checks and drop callback
        // are all left null.
        AddDropType<T>(
            formatter: null,
            canConvert: null,
            canCollectionConvert: null,
            canDrop: (_, _) => true,
            dropped: null);
    }

    private void OnElementsChanged(IDragDropEnumerableCollection<T>? oldElements,
        IDragDropEnumerableCollection<T>? newElements)
    {
        // Only collections that raise change notifications are subscribed, so a plain enumerable
        // keeps whatever per-item subscriptions it had when it was assigned.
        switch (oldElements)
        {
            case INotifyCollectionChanged oldObservable:
                oldObservable.CollectionChanged -= Elements_CollectionChanged;
                break;
        }
        switch (newElements)
        {
            case INotifyCollectionChanged newObservable:
                newObservable.CollectionChanged += Elements_CollectionChanged;
                break;
        }

        oldElements?.ForEach(i => i.PropertyChanged -= RefreshItems);
        newElements?.ForEach(i => i.PropertyChanged += RefreshItems);

        // For a null collection GetDefaultView returns null, so no sort is added and ItemsSource
        // is cleared.
        ICollectionView? source = CollectionViewSource.GetDefaultView(newElements);
        source?.SortDescriptions.Add(new SortDescription(
            propertyName: nameof(ICanvasElement.ZOrder),
            direction: CollectionDirection));

        SetValue(ItemsSourceProperty, source);
    }

    private void Elements_CollectionChanged(object? sender, System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
    {
        e.OldItems?.Cast<T>().ForEach(i => i.PropertyChanged -= RefreshItems);
        e.NewItems?.Cast<T>().ForEach(i => i.PropertyChanged += RefreshItems);
    }

    private void RefreshItems(object? sender, PropertyChangedEventArgs e)
    {
        // Every other property change is ignored, since only ZOrder affects the sort.
        if (e.PropertyName == nameof(ICanvasElement.ZOrder))
            CollectionViewSource.GetDefaultView(Elements)?.Refresh();
    }
}
