/*
 * Checks the property-change base classes and the reverse-order disposable list through small
 * private subclasses that record what they raise. `Device` and `Label` route every setter through
 * `SetValue`, passing change callbacks, guards and extra property names. The tests subscribe to
 * `PropertyChanged` and compare the recorded names and callback arguments against expected lists.
 * The last test shows `ReverseCompositeDisposable` running callbacks newest first and still
 * accepting items after a `Dispose`.
 */
using System.ComponentModel;
using Pro.Common.Components;
using Xunit;

namespace Pro.Common.Tests;

public class ComponentsTests
{
    [Fact]
    public void SetValueRaisesOnlyRealChangesThenRunsTheCallback()
    {
        Device device = new();
        List<string?> raised = [];
        device.PropertyChanged += (_, e) => raised.Add(e.PropertyName);

        // The repeated 3 is no change and -1 fails the `n >= 0` guard, so only the first write
        // raises "Mode" and reaches the callback, as (old 0, new 3).
        device.Mode = 3;
        device.Mode = 3;
        device.Mode = -1;
        Assert.Equal(["Mode"], raised);
        Assert.Equal([(0, 3)], device.ModeChanges);

        raised.Clear();
        // The setter passes nameof(DisplayName) as an extra name, so one write raises "Name" and
        // then "DisplayName", in that order.
        device.Name = "Clock";
        Assert.Equal(["Name", "DisplayName"], raised);
    }

    [Fact]
    public void LinkedBaseRefusesGuardedValuesAndForwardsLinkedProperties()
    {
        // `Master` is set in the initializer, before the handler is attached, so its own "Master"
        // notification is not recorded.
        Label master = new(), label = new() { Master = master };
        List<string?> raised = [];
        label.PropertyChanged += (_, e) => raised.Add(e.PropertyName);

        // The `Master` setter attaches `RaiseLinkedValues` to the new master, and the constructor
        // links Text to Text, so the master's Text change is raised on the label.
        master.Text = "Verse";
        Assert.Equal(["Text"], raised);

        // With `CanRename` false the guard lambda returns false, so `SetValue` refuses "Chorus"
        // and Text stays null.
        label.CanRename = false;
        label.Text = "Chorus";
        Assert.Null(label.Text);
    }

    [Fact]
    public void ReverseCompositeDisposableDisposesLastAddedFirst()
    {
        List<int> order = [];
        ReverseCompositeDisposable disposables = new();
        disposables.Add(new Callback(() => order.Add(1)));
        disposables.Add(new Callback(() => order.Add(2)));
        // After the first Dispose runs 2 then 1, the expected [2, 1, 3] shows the second Dispose
        // runs only the callback added since.
        disposables.Dispose();
        disposables.Add(new Callback(() => order.Add(3)));
        disposables.Dispose();
        Assert.Equal([2, 1, 3], order);
    }

    private sealed class Device : NotifyPropertyChangedBase
    {
        private int _mode;
        private string? _name;

        public List<(int, int)> ModeChanges { get; } = [];

        public int Mode
        {
            get => _mode;
            set => SetValue(nameof(Mode), ref _mode, value, (o, n) => ModeChanges.Add((o, n)), n => n >= 0, true);
        }

        public string? Name
        {
            get => _name;
            set => SetValue(ref _name, value, nameof(DisplayName));
        }

        public string DisplayName => $"{_name} ({_mode})";
    }

    private sealed class Label : LinkedNotifyPropertyChangedBase
    {
        private string? _text;
        private Label? _master;

        public Label() => LinkProperties(nameof(Text), nameof(Text));

        public bool CanRename { get; set; } = true;

        public string? Text
        {
            get => _text;
            set => SetValue(ref _text, value, (o, n) => { }, _ => CanRename);
        }

        public Label? Master
        {
            get => _master;
            // The callback dereferences the new master with `!`, so assigning null would throw
            // inside the callback.
            set => SetValue(ref _master, value, (o, n) => n!.PropertyChanged += RaiseLinkedValues);
        }
    }

    private sealed class Callback(Action action) : IDisposable
    {
        public void Dispose() => action();
    }
}
