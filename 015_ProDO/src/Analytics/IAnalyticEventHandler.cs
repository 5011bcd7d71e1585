namespace Pro.DO.Analytics
{
    /// <summary>
    /// Defines a context for executing 
    /// an analytic event.
    /// </summary>
    public interface IAnalyticEventHandler
    {
        /// <summary>
        /// The handlers here either encode and send the event or forward it to EventPublisher.
        /// </summary>
        void Execute(IAnalyticEvent @event);
    }
}
