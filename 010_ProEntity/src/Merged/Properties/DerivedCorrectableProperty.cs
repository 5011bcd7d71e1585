/*
 * Exposes a correctable property whose value is projected from another correctable property and
 * written back to it through an inverse function. Source changes are re-projected with
 * SyncDirection.RemoteToLocal, while Set and StageDataModelCorrection push a value into the source
 * and then publish it. A shared flag stops the source's echo of such a write from replacing the
 * published value. Each replaced result is disposed if it is IDisposable.
 */
using System.Reactive.Disposables;
using System.Reactive.Linq;
using Pro.Entity.Properties;
using Pro.Loro;

namespace Pro.Entity.Merged.Properties;

public sealed class DerivedCorrectableProperty<TSource, TResult> : ICorrectableObservableProperty<TResult>, IDisposable
{
   private readonly ICorrectableObservableProperty<TSource> _source;
   private readonly Func<TResult, TSource> _toSource;
   private readonly System.Reactive.Subjects.BehaviorSubject<TResult> _value;
   private readonly IDisposable _subscription;
   private readonly IEntityScheduler _scheduler;
   /// <summary>
   /// Zero when idle, one while a projection or attach runs; switched only through Interlocked.
   /// </summary>
   private int _attaching;

   public DerivedCorrectableProperty(ICorrectableObservableProperty<TSource> source,
      Func<TSource, SyncDirection, TResult> project, Func<TResult, TSource> toSource,
      SyncDirection initialDirection, IEntityScheduler scheduler)
   {
      _source = source;
      _toSource = toSource;
      _scheduler = scheduler;

      _value = new System.Reactive.Subjects.BehaviorSubject<TResult>(project(source.Value, initialDirection));
      // The first notification is skipped because the initial value was already projected from
      // source.Value above.
      _subscription = source.WhenValueChanges
                            .Skip(1)
                            .Subscribe(sourceValue =>
                            {
                               // A change raised while Attach writes the source is ignored, so the
                               // value Attach publishes is not overwritten by a re-projection.
                               if (Interlocked.CompareExchange(ref _attaching, 1, 0) != 0)
                               {
                                  return;
                               }

                               try
                               {
                                  DisposeValue(_value.Value);
                                  _value.OnNext(project(sourceValue, SyncDirection.RemoteToLocal));
                               }
                               finally
                               {
                                  Interlocked.Exchange(ref _attaching, 0);
                               }
                            });
   }

   public TResult Value => _value.Value;

   public IObservable<TResult> WhenValueChanges => _value;

   public void Set(TResult value)
      => Attach(value, v => _source.Set(_toSource(v)));

   public void StageDataModelCorrection(TResult value)
      => Attach(value, v => _source.StageDataModelCorrection(_toSource(v)));

   private void Attach(TResult value, Action<TResult> writeSource)
   {
      _scheduler.Invoke(() =>
      {
         // Re-entry while the flag is held fails rather than interleaving two updates.
         if (Interlocked.CompareExchange(ref _attaching, 1, 0) != 0)
         {
            throw new InvalidOperationException(
               "Cannot attach a value while a synchronization is in progress.");
         }

         try
         {
            DisposeValue(_value.Value);
            writeSource(value);
            _value.OnNext(value);
         }
         finally
         {
            Interlocked.Exchange(ref _attaching, 0);
         }
      });
   }

   public void Dispose()
   {
      // The subscription goes first so that no source change can publish into the subject after it
      // is disposed.
      _subscription.Dispose();
      DisposeValue(_value.Value);
      _value.Dispose();
   }

   private static void DisposeValue(TResult value)
   {
      if (value is IDisposable disposable)
      {
         disposable.Dispose();
      }
   }
}
