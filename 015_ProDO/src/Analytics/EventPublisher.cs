/*
 * Keeps one static, process-wide list of analytic event handlers that callers add or remove, and
 * passes each published event to the handlers in that list.
 */
using Pro.Common.Utility;
using Pro.DO.Utility;
using System.Collections.Generic;

namespace Pro.DO.Analytics
{
    public static class EventPublisher
    {
        /// <summary>
        /// Plain List semantics apply: adding the same handler twice stores it twice, and
        /// RemoveHandler drops only its first occurrence.
        /// </summary>
        private static readonly List<IAnalyticEventHandler> _handlers = new List<IAnalyticEventHandler>();

        public static void AddDefaultHandler()
        {
            AddHandler(new ProCoreAnalyticEventHandler(null));
        }

        public static void AddHandler(IAnalyticEventHandler handler)
        {
            _handlers.Add(handler);
        }

        public static void RemoveHandler(IAnalyticEventHandler handler)
        {
            _handlers.Remove(handler);
        }

        public static void Publish(IAnalyticEvent @event)
        {
            (@event != null).Then(() => _handlers.ForEach(h => h.Execute(@event)));
        }
    }
}
