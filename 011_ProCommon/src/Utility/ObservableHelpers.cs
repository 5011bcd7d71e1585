using System.Collections.Specialized;
using System.ComponentModel;
using System.Reactive.Linq;

namespace Pro.Common.Utility;

public static class ObservableHelpers
{
    /// <summary>
    /// Each PropertyChanged of source for the property, from subscription until disposal.
    /// </summary>
    public static IObservable<PropertyChangedEventArgs> WhenPropertyChanges(this INotifyPropertyChanged source, string propertyName) =>
        Observable.FromEventPattern<PropertyChangedEventHandler, PropertyChangedEventArgs>(h => source.PropertyChanged += h, h => source.PropertyChanged -= h)
            .Select(static e => e.EventArgs)
            .Where(e => e.PropertyName == propertyName);

    /// <summary>
    /// Each CollectionChanged of source, from subscription until disposal.
    /// </summary>
    public static IObservable<NotifyCollectionChangedEventArgs> WhenCollectionChanges(this INotifyCollectionChanged source) =>
        Observable.FromEventPattern<NotifyCollectionChangedEventHandler, NotifyCollectionChangedEventArgs>(h => source.CollectionChanged += h, h => source.CollectionChanged -= h)
            .Select(static e => e.EventArgs);
}
