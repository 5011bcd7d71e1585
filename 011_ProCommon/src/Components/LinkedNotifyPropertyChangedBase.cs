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

    /// <inheritdoc cref="NotifyPropertyChangedBase.SetValue{T}(string, ref T, T, Action{T, T}, Func{T, bool}, bool)"/>
    protected bool SetValue<T>(ref T field, T value, Action<T, T> onSet, Func<T, bool>? canSet = null, bool isReversible = true, [CallerMemberName] string propertyName = "") =>
        SetValue(propertyName, ref field, value, onSet, canSet, isReversible);
}
