using Pro.Entity.Properties;
using Pro.Loro;

namespace Pro.Entity.Merged.Properties;

/// <summary>
/// Represents a complex observable property, which is derived from one remote and one local property.
/// </summary>
/// <typeparam name="TRemote">The declared data type of the remote property.</typeparam>
/// <typeparam name="TLocal">The declared data type of the local property.</typeparam>
/// <typeparam name="TMerged">The declared data type of this property.</typeparam>
public sealed class ComplexMergedObservableProperty<TLocal, TRemote, TMerged>
   : MergedObservableProperty<TLocal, TRemote, TMerged, ICorrectableObservableProperty<TLocal>,
      ICorrectableObservableProperty<TRemote>>, ICorrectableObservableProperty<TMerged>
{
   /// <summary>
   /// Creates a new instance of <see cref="ComplexMergedObservableProperty{TRemote,TLocal,TMerged}"/> with the given underlying and determining properties.
   /// Additionally, the factory method <paramref name="createMerged"/> for this property as well as the set initial <see cref="SyncDirection"/> is required.
   /// </summary>
   public ComplexMergedObservableProperty(ICorrectableObservableProperty<TRemote> remote,
      ICorrectableObservableProperty<TLocal> local, SyncDirection initialDirection, Func<TRemote, TLocal, SyncDirection, TMerged> createMerged,
      Func<TMerged, TLocal> getLocal, Func<TMerged, TRemote> getRemote, IEntityScheduler scheduler) :
      base(remote, local, initialDirection, createMerged, getLocal, getRemote, scheduler)
   {
   }

   /// <summary>
   /// Runs on the entity scheduler. Both underlying properties are corrected inside
   /// SynchronizeFromMerged, so the merged value stays in step with the values it is built from.
   /// </summary>
   public void StageDataModelCorrection(TMerged value)
   {
      _scheduler.Invoke(() => 
         SynchronizeFromMerged(value, () =>
         {
            // Remote is staged before Local. The split values come from getRemote and getLocal
            // applied to the same merged value.
            Remote.StageDataModelCorrection(_getRemote(value));
            Local.StageDataModelCorrection(_getLocal(value));
         }));
   }
}
