using Pro.SerializationInterop.AlraDor.Analytics.TrackedEvents;
using Google.Protobuf;

#nullable enable

namespace Pro.DO.Analytics.Events
{
    /// <summary>
    /// This event tracks the usage of SDI/NDI output in terms of the number
    /// of output channels.
    /// </summary>
    public record AudioSettingsSdiNdiStateEvent(uint BusCount) : IAnalyticEvent
    {
        /// <summary>
        /// BusCount is unsigned, so a negative count cannot be passed.
        /// </summary>
        public static void Publish(uint busCount) => EventPublisher.Publish(new AudioSettingsSdiNdiStateEvent
            (
                busCount
            )
        );

        /// <summary>
        /// Builds a new Event on each call, with the AudioSettingsSdiNdiState payload set from
        /// BusCount.
        /// </summary>
        public IMessage Serialize() => ProtoEventExtensions.Build(e =>
            e.AudioSettingsSdiNdiState = new AudioSettingsSdiNdiState
            {
                BusCount = BusCount
            }
        );
    }
}
