/*
 * Turns an analytic event into a value of type T for sending.
 */
namespace Pro.DO.Analytics
{
    public interface IEventEncodeStrategy<T>
    {
        T Encode(IAnalyticEvent @event);
    }
}
