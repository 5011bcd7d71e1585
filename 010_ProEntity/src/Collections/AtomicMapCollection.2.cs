namespace Pro.Entity.Collections;

using Pro.Common.ErrorReporting;
using Pro.Entity.Factory;
using Pro.Loro;

/// <summary>
    /// A CRDT-backed collection of value types which are serialized to <see cref="LoroMap"/> values.
    /// </summary>
    internal sealed class AtomicMapCollection<T>(
        LoroMap containingMap,
        string key,
        IAtomicValueFactory<T> factory,
        Func<T, LoroValue> serialize,
        IEntityScheduler scheduler,
        IErrorReporter errorReporter,
        IParent? parent = null
    ) : ValueCollection<T>(
        containingMap,
        key,
        serialize,
        value => Deserialize(value, factory),
        scheduler,
        errorReporter,
        parent
    ) {
        /// <summary>
        /// Elements are never skipped: any element that is not a map still produces an element,
        /// created by the factory's parameterless overload.
        /// </summary>
        private static T Deserialize(ValueOrContainer? value, IAtomicValueFactory<T> factory) {
            // Missing entries and entries that are not map values deserialize to a default instance.
            if (value?.AsValue() is LoroValue.Map map) {
                return factory.CreateInstance(map.Value);
            }

            return factory.CreateInstance();
        }
}
