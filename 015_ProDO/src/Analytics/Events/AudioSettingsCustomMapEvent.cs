using Pro.SerializationInterop.AlraDor.Analytics.TrackedEvents;
using Google.Protobuf;

#nullable enable

namespace Pro.DO.Analytics.Events
{
    /// <summary>
    /// This event is triggered when a user tweaks the audio settings map in such a way that it confirms a custom map.
    /// </summary>
    public record AudioSettingsCustomMapEvent(bool Value) : IAnalyticEvent
    {
        /// <summary>
        /// Wraps the flag in a new event and hands it to EventPublisher.
        /// </summary>
        public static void Publish(bool value) => EventPublisher.Publish(new AudioSettingsCustomMapEvent
            (
                value
            )
        );

        /// <summary>
        /// Builds a new Event on each call, with the AudioSettingsCustomMap payload set from Value.
        /// </summary>
        public IMessage Serialize() => ProtoEventExtensions.Build(e =>
            e.AudioSettingsCustomMap = new AudioSettingsCustomMap
            {
                Value = Value
            }
        );
    }
}
