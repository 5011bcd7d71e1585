namespace Pro.Common.ObjectBinding;

/// <summary>
/// How a binding keeps its two sides in step. Optimistic: each side's change is copied over as it
/// happens, and the copy of an equal value raises no change, which ends the exchange.
/// </summary>
public enum SynchronizationStrategy
{
    OptimisticSynchronization
}
