using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace Pro.Common.Components;

/// <summary>
/// Adds property links: after LinkProperties(source, destination), a change of source on any
/// object whose PropertyChanged is handled by <see cref="RaiseLinkedValues"/> raises destination
/// here. Its SetValue overloads also take a guard that can refuse a new value.
/// </summary>
public abstract class LinkedNotifyPropertyChangedBase : NotifyPropertyChangedBase
{
    private readonly Dictionary<string, List<string>> _links = [];

    protected void LinkProperties(string sourcePropertyName, string destinationPropertyName)
    {
        if (!_links.TryGetValue(sourcePropertyName, out List<string>? destinations))
        {
            _links[sourcePropertyName] = destinations = [];
        }

        destinations.Add(destinationPropertyName);
    }

    protected void RaiseLinkedValues(object? sender, PropertyChangedEventArgs e)
    {
        if (e.PropertyName is { } name && _links.TryGetValue(name, out List<string>? destinations))
        {
            foreach (string destination in destinations)
            {
                OnPropertyChanged(destination);
            }
        }
    }

    /// <summary>
    /// Sets nothing when canSet refuses the new value.
    /// </summary>
    protected bool SetValue<T>(ref T field, T value, Action onSet, Func<T, bool> canSet, [CallerMemberName] string propertyName = "") =>
        canSet(value) && SetValue(propertyName, ref field, value, onSet);

    /// <summary>
    /// Sets nothing when canSet refuses the new value. isReversible tells whether the change is one
    /// the user can undo; this base records no undo step itself, so owners commit theirs to their
    /// UndoStack in onSet.
    /// </summary>
    protected bool SetValue<T>(ref T field, T value, Action<T, T> onSet, Func<T, bool>? canSet = null, bool isReversible = true, [CallerMemberName] string propertyName = "") =>
        (canSet is null || canSet(value)) && SetValue(propertyName, ref field, value, onSet);
}
