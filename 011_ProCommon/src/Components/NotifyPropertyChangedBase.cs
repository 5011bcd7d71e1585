using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace Pro.Common.Components;

/// <summary>
/// Base for objects that raise <see cref="PropertyChanged"/>. Each SetValue stores the value only
/// when it differs from the field (by the type's default equality), then raises PropertyChanged for
/// the property, then runs the callback with the old and new values. An equal value changes
/// nothing and runs no callback.
/// </summary>
/// <remarks>
/// There is deliberately no SetValue(ref field, value, [CallerMemberName] name): a call such as
/// SetValue(ref _name, value, nameof(DisplayName)) must reach the overload that raises both
/// properties, not one that raises DisplayName alone.
/// </remarks>
public abstract class NotifyPropertyChangedBase : INotifyPropertyChanged
{
    public event PropertyChangedEventHandler? PropertyChanged;

    protected void OnPropertyChanged([CallerMemberName] string? propertyName = null) =>
        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));

    protected bool SetValue<T>(ref T field, T value, Action? onSet = null, [CallerMemberName] string propertyName = "") =>
        SetValue(propertyName, ref field, value, onSet);

    protected bool SetValue<T>(ref T field, T value, Action<T, T> onSet, [CallerMemberName] string propertyName = "") =>
        SetValue(propertyName, ref field, value, onSet);

    /// <summary>
    /// Raises PropertyChanged for the calling property and then for alsoNotify, a property whose
    /// value follows from this one.
    /// </summary>
    protected bool SetValue<T>(ref T field, T value, string alsoNotify, [CallerMemberName] string propertyName = "")
    {
        if (!SetValue(propertyName, ref field, value))
        {
            return false;
        }

        OnPropertyChanged(alsoNotify);
        return true;
    }

    protected bool SetValue<T>(string propertyName, ref T field, T value) =>
        SetValue<T>(propertyName, ref field, value, (Action<T, T>?)null);

    protected bool SetValue<T>(string propertyName, ref T field, T value, Action? onValueChanged) =>
        SetValue<T>(propertyName, ref field, value, onValueChanged is null ? null : (_, _) => onValueChanged());

    /// <summary>
    /// Sets nothing when canSet refuses the new value. isReversible tells whether the change is one
    /// the user can undo; this base records no undo step itself, so owners commit theirs to their
    /// UndoStack in onValueChanged.
    /// </summary>
    protected bool SetValue<T>(string propertyName, ref T field, T value, Action<T, T>? onValueChanged, Func<T, bool>? canSet, bool isReversible) =>
        (canSet is null || canSet(value)) && SetValue(propertyName, ref field, value, onValueChanged);

    protected bool SetValue<T>(string propertyName, ref T field, T value, Action<T, T>? onValueChanged)
    {
        if (EqualityComparer<T>.Default.Equals(field, value))
        {
            return false;
        }

        T oldValue = field;
        field = value;
        OnPropertyChanged(propertyName);
        onValueChanged?.Invoke(oldValue, value);
        return true;
    }
}
