/*
 * Checks the path from EventPublisher to the engine's analytics instance. A handler is added for
 * this test and removed in finally, so the shared publisher is left as it was found. An event
 * whose Serialize throws is dropped with nothing sent. Two audio settings events then arrive as
 * encoded Event messages in the order they were raised.
 */
using Pro.DO.Analytics;
using Pro.DO.Analytics.Events;
using Pro.Reporting;
using Pro.SerializationInterop.AlraDor.Analytics;
using ProPresenterCore.ProCore.Interop;
using Xunit;

namespace ProDO.Tests;

public sealed class AnalyticsTests
{
    /// <summary>
    /// Serialize always throws FormatException, standing for an event that cannot be encoded.
    /// </summary>
    private sealed class FailingEvent : IAnalyticEvent
    {
        public Google.Protobuf.IMessage Serialize() => throw new FormatException();
    }

    [Fact]
    public void A_custom_audio_map_event_reaches_the_engine_and_an_unencodable_one_is_dropped()
    {
        var handler = new ProCoreAnalyticEventHandler();
        EventPublisher.AddHandler(handler);
        try
        {
            // SentEvents is static and shared, so it is cleared before counting.
            ProAnalyticsInstance.SentEvents.Clear();
            Assert.Equal<Action<Exception>?>(Dreamcatcher.ReportUnhandledException, ProAnalyticsInstance.ExceptionHandler);

            EventPublisher.Publish(new FailingEvent());
            Assert.Empty(ProAnalyticsInstance.SentEvents);

            AudioSettingsCustomMapEvent.Publish(true);
            // This event is run through PublishingAnalyticEventHandler directly rather than a
            // Publish helper, and it is still expected second in SentEvents.
            new PublishingAnalyticEventHandler().Execute(new AudioSettingsSdiNdiStateEvent(3));

            var sent = ProAnalyticsInstance.SentEvents.Select(Event.Parser.ParseFrom).ToArray();
            Assert.Equal(2, sent.Length);
            Assert.True(sent[0].AudioSettingsCustomMap.Value);
            Assert.Equal(3u, sent[1].AudioSettingsSdiNdiState.BusCount);
        }
        finally
        {
            EventPublisher.RemoveHandler(handler);
        }
    }
}
