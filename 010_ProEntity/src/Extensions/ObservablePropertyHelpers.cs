/*
 * Links two observable properties so that a change on either is copied to the other. It also
 * reports later changes of properties that should stay fixed. Both Bind overloads share
 * CreateBindSubscriptions. One hands each subscription to its own entity for disposal, and the
 * other returns both as one disposable. A shared activeSide flag stops a copy from echoing back:
 * while one side is writing, changes raised on the other side are ignored.
 */
using System.Reactive.Disposables;
using System.Reactive.Linq;
using Pro.Common.ErrorReporting;
using Pro.Entity.Properties;

namespace Pro.Entity.Extensions;

internal static partial class ObservablePropertyHelpers
{
    /// <summary>
    /// Which side of a two-way binding is copying its value to the other.
    /// </summary>
    private static class ActiveSide
    {
        /// <summary>
        /// These are plain ints so that Interlocked can compare and swap them.
        /// </summary>
        public const int Idle = 0;
        public const int First = 1;
        public const int Second = 2;
    }

    public static void Bind<T>(
        IEntity firstEntiy,
        IObservableProperty<T> first,
        IEntity secondEntity,
        IObservableProperty<T> second,
        bool discardEqualValues)
    {
        var (firstDisposable, secondDisposable) = CreateBindSubscriptions(first, second, discardEqualValues);

        firstEntiy.RegisterLinkedDisposable(firstDisposable);
        secondEntity.RegisterLinkedDisposable(secondDisposable);
    }

    public static IDisposable Bind<T>(
        this IObservableProperty<T> first,
        IObservableProperty<T> second,
        bool discardEqualValues)
    {
        var (firstDisposable, secondDisposable) = CreateBindSubscriptions(first, second, discardEqualValues);

        return new CompositeDisposable(firstDisposable, secondDisposable);
    }

    private static (IDisposable firstDisposable, IDisposable secondDisposable) CreateBindSubscriptions<T>(
        IObservableProperty<T> first,
        IObservableProperty<T> second,
        bool discardEqualValues)
    {
        // This one local is captured by both handlers, and it is the only state that blocks echoes
        // within a binding.
        var activeSide = ActiveSide.Idle;

        // With discardEqualValues, a value already equal to the other side's current value is not
        // copied, which saves a redundant Set.
        var firstSource = discardEqualValues
            ? first.WhenValueChanges.Where(x => !EqualityComparer<T>.Default.Equals(x, second.Value))
            : first.WhenValueChanges;

        var firstDisposable = firstSource.Subscribe(v =>
        {
            // If the other side is mid-copy, this change is its echo and is dropped. For example,
            // first changes to 5, second.Set(5) raises second's event, and that handler finds
            // First set and returns.
            if (Interlocked.CompareExchange(ref activeSide, ActiveSide.First, ActiveSide.Idle) != ActiveSide.Idle)
                return;

            try
            {
                second.Set(v);
            }
            finally
            {
                // The flag is reset in finally so that an exception thrown by Set does not leave
                // the binding blocked in both directions.
                Interlocked.Exchange(ref activeSide, ActiveSide.Idle);
            }
        });

        var secondSource = discardEqualValues
            ? second.WhenValueChanges.Where(x => !EqualityComparer<T>.Default.Equals(x, first.Value))
            : second.WhenValueChanges;

        var secondDisposable = secondSource.Subscribe(v =>
        {
            if (Interlocked.CompareExchange(ref activeSide, ActiveSide.Second, ActiveSide.Idle) != ActiveSide.Idle)
                return;

            try
            {
                first.Set(v);
            }
            finally
            {
                Interlocked.Exchange(ref activeSide, ActiveSide.Idle);
            }
        });

        return (firstDisposable, secondDisposable);
    }

    public static void HandleUnexpectedPropertyChange<T>(
        this IEntity firstEntity,
        IObservableProperty<T> first,
        IEntity secondEntity,
        IObservableProperty<T> second,
        IErrorReporter errorReporter,
        string unexpectedPropertyNameChange)
    {
        // Skip(1) lets the first emission through unreported; every later emission is logged as an
        // error naming the property.
        var firstDisposable = first.WhenValueChanges.Skip(1).Subscribe(_ =>
        {
            errorReporter.Error("First {0} changed value. This indicates a problem", unexpectedPropertyNameChange);
        });

        var secondDisposable = second.WhenValueChanges.Skip(1).Subscribe(_ =>
        {
            errorReporter.Error("Second {0} changed value. This indicates a problem", unexpectedPropertyNameChange);
        });

        // Each subscription is tied to the entity owning its property, so it is disposed together
        // with that entity.
        firstEntity.RegisterLinkedDisposable(firstDisposable);
        secondEntity.RegisterLinkedDisposable(secondDisposable);
    }
}
