/*
 * A key-and-color hotkey model that raises change notifications, compares and hashes by key alone,
 * and converts to and from entity and serialized hotkeys. Bind keeps the Key property and the
 * entity's Code in step both ways, and Serialize returns null when the key has no serialized code.
 */
using System.ComponentModel;
using System.Windows;
using System.Windows.Input;
using System.Windows.Media;
using Pro.Common.ObjectBinding;
using Pro.Common.Components;
using Pro.Common.Dispatcher;
using Pro.Common.Utility;
using Pro.Entity;
using Pro.SerializationInterop.AlraDor;
using Color = System.Windows.Media.Color;

namespace Pro.DO;

public class Hotkey : NotifyPropertyChangedBase, IEquatable<Hotkey>, ICloneable<Hotkey>
{
    public ObjectBinder<Hotkey, IHotKey> Bind(IUiScheduler scheduler, IHotKey right)
    {
        var binder = new ObjectBinder<Hotkey, IHotKey>(this, right);
        // Codes that cannot be converted in either direction fall back to the type's default
        // value, and the right-side scheduler comes from the given UI scheduler.
        binder
           .Bind<PropertyChangedEventArgs, Pro.Entity.KeyCode>(
                l => l.WhenPropertyChanges(nameof(Key)),
                r => r.Code.WhenValueChanges,
                (l, r) => r.Code.Set(HotkeyHelper.ToEntityKeyCode(l.Key).GetValueOrDefault()),
                (r, l) => l.Key = HotkeyHelper.ToKey(r.Code).GetValueOrDefault(),
                rightScheduler: scheduler.Scheduler);
        return binder;
    }

    private Key _key;

    public Key Key
    {
        get => _key;
        set => SetValue(ref _key, value);
    }

    private Color _color = Colors.Orange;

    public Color Color
    {
        get => _color;
        set => SetValue(ref _color, value);
    }

    public Hotkey(Key key)
    {
        _key = key;
    }

    public Hotkey(Key key, Color color) : this(key)
    {
        _color = color;
    }

    public bool IsValid()
    {
        // The default Key value counts as unset.
        return Key != default;
    }

    public Hotkey Clone() => new(_key, _color);

    public override bool Equals(object? obj) => obj is Hotkey hotkey && Equals(hotkey);

    /// <summary>
    /// Color is ignored, so same-key hotkeys with different colors are equal, matching GetHashCode;
    /// a null other yields false.
    /// </summary>
    public bool Equals(Hotkey? other) => _key == other?._key;

    public override int GetHashCode()
    {
        return HashCodeHelper.GenerateHashCode(_key);
    }

    public HotKey? Serialize()
    {
        var code = HotkeyHelper.ToProtoKeyCode(Key);
        if (code == null)
        {
            return null;
        }

        return new HotKey
        {
            Code = code.Value
        };
    }

    public static bool operator ==(Hotkey? lhs, Hotkey? rhs) => lhs.NullableEquals(rhs);

    public static bool operator !=(Hotkey? lhs, Hotkey? rhs) => !(lhs == rhs);
}
