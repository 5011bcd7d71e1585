/*
 * Forwards each analytic event to EventPublisher without encoding it.
 */
namespace Pro.DO.Analytics
{
    public class PublishingAnalyticEventHandler : IAnalyticEventHandler
    {
        public void Execute(IAnalyticEvent @event)
        {
            EventPublisher.Publish(@event);
        }
    }
}
