/*
 * Completion modes with implicit values, so First is the zero default.
 */
#nullable enable


namespace Pro.DO.Triggering
{
    public enum CompletionAction
    {
        First,
        Last,
        AfterAction,
        AfterTime
    }
}
