using System.Reactive;
using System.Reactive.Disposables;
using System.Reactive.Subjects;
using Pro.Entity.Extensions;
using Pro.Entity.Merged.Properties;
using Pro.Entity.Properties;
using Pro.Loro;

namespace Pro.Entity.Merged.Properties;

/// <summary>
/// Represents a composite observable property, which is derived from one remote and one local property.
/// </summary>
/// <typeparam name="TRemote">The declared data type of the remote property.</typeparam>
/// <typeparam name="TLocal">The declared data type of the local property.</typeparam>
/// <typeparam name="TMerged">The declared data type of this property.</typeparam>
public sealed class MergedObservableProperty<TLocal, TRemote, TMerged>
   : MergedObservableProperty<TLocal, TRemote, TMerged, IObservableProperty<TLocal>, IObservableProperty<TRemote>>
{
   /// <summary>
   /// Creates a new instance of <see cref="MergedObservableProperty{TRemote,TLocal,TMerged}"/> with the given underlying and determining properties.
   /// Additionally, the factory method <paramref name="createMerged"/> for this property as well as the set initial <see cref="SyncDirection"/> is required.
   /// </summary>
   public MergedObservableProperty(IObservableProperty<TRemote> remote, IObservableProperty<TLocal> local,
      SyncDirection initialDirection, Func<TRemote, TLocal, SyncDirection, TMerged> createMerged,
      Func<TMerged, TLocal> getLocal, Func<TMerged, TRemote> getRemote, IEntityScheduler scheduler) :
      base(remote, local, initialDirection, createMerged, getLocal, getRemote, scheduler)
   {
   }
}
