/*
 * Encodes each analytic event through a pluggable strategy, defaulting to protobuf, and sends any
 * non-null result to ProAnalyticsInstance. Constructing a handler also points that instance's
 * static exception handler at Dreamcatcher.ReportUnhandledException, so each new handler sets it
 * again.
 */
using Google.Protobuf;
using Pro.Common.Logging;
using Pro.Reporting;
using ProPresenterCore.ProCore.Interop;

namespace Pro.DO.Analytics
{
    public class ProCoreAnalyticEventHandler : IAnalyticEventHandler
    {
        private readonly IEventEncodeStrategy<IMessage> _serializer;

        public ProCoreAnalyticEventHandler(IEventEncodeStrategy<IMessage> serializer = null)
        {
            ProAnalyticsInstance.ExceptionHandler = Dreamcatcher.ReportUnhandledException;
            _serializer = serializer ?? new ProtoBufSerializer();
        }

        public void Execute(IAnalyticEvent @event)
        {
            var message = _serializer.Encode(@event);
            // The default serializer returns null when Serialize throws, so such events are
            // skipped here rather than sent.
            if (message != null)
            {
                ProAnalyticsInstance.SendEvent(message);
            }
        }
    }
}
