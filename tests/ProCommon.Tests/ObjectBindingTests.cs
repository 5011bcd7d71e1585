/*
 * Checks that `ObjectBinder` copies a property-changing model to an observable store and back,
 * only after initialization and without echoing a copy back. `Stored` counts every write and
 * announces each one on its `Name` subject, so an echo would show up as an extra write.
 */
using System.Reactive.Subjects;
using Pro.Common.Components;
using Pro.Common.ObjectBinding;
using Pro.Common.Utility;
using Xunit;

namespace Pro.Common.Tests;

public class ObjectBindingTests
{
    [Fact]
    public void BinderCopiesEachSideToTheOtherAfterInitializingWithoutEchoes()
    {
        Model model = new() { Name = "Intro" };
        Stored stored = new();
        List<string> order = [];
        // The arguments are the left change stream, the right change stream, the left-to-right
        // copy and the right-to-left copy.
        ObjectBinder<Model, Stored> binder = new ObjectBinder<Model, Stored>(model, stored)
            .Bind(l => l.WhenPropertyChanges(nameof(Model.Name)), r => r.Name,
                  (l, r) => r.Set(l.Name), (r, l) => l.Name = r.Value)
            .DoBeforeInitializeRightFromLeft(() => order.Add("before"));

        // Before `InitializeRightFromLeft`, left changes are not copied.
        model.Name = "ignored until initialized";
        Assert.Equal(0, stored.Writes);

        // The before-callback runs, then one write copies the model's current name.
        binder.InitializeRightFromLeft();
        Assert.Equal(["before"], order);
        Assert.Equal(("ignored until initialized", 1), (stored.Value, stored.Writes));

        model.Name = "Verse";
        Assert.Equal(("Verse", 2), (stored.Value, stored.Writes));

        // Writes reaching 3 shows that copying "Chorus" into the model did not trigger another
        // write back to the store.
        stored.Set("Chorus");
        Assert.Equal(("Chorus", "Chorus", 3), (model.Name, stored.Value, stored.Writes));

        // After disposal changes no longer flow and `Left` reads null.
        binder.Dispose();
        model.Name = "Bridge";
        Assert.Equal("Chorus", stored.Value);
        Assert.Null(binder.Left);
    }

    private sealed class Model : NotifyPropertyChangedBase
    {
        private string? _name;

        public string? Name
        {
            get => _name;
            set => SetValue(ref _name, value);
        }
    }

    /// <summary>
    /// A stored value that, like a document's, announces every write.
    /// </summary>
    private sealed class Stored
    {
        public Subject<string?> Name { get; } = new();

        public string? Value { get; private set; }

        public int Writes { get; private set; }

        public void Set(string? value)
        {
            Value = value;
            Writes++;
            Name.OnNext(value);
        }
    }
}
