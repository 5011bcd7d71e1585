/*
 * Helpers for filling the generated analytics Event message. Build creates an empty Event, passes
 * it to a callback that sets one payload field, and returns it; the event records call it from
 * Serialize. Each extension method creates a fresh payload object, assigns it to the matching
 * field on the Event, and returns that same object so the caller can set its fields.
 */
using Pro.SerializationInterop.AlraDor.Analytics;
using Pro.SerializationInterop.AlraDor.Analytics.Create;
using Pro.SerializationInterop.AlraDor.Analytics.ProContent;
using Pro.SerializationInterop.AlraDor.Analytics.Sync;
using Pro.SerializationInterop.AlraDor.Analytics.Timecode;
using Pro.SerializationInterop.AlraDor.Analytics.Timeline;
using Action = Pro.SerializationInterop.AlraDor.Analytics.Timeline.Action;

namespace Pro.DO.Analytics
{
    public static class ProtoEventExtensions
    {
        /// <summary>
        /// Calling any of these helpers again replaces the earlier payload with a new empty one.
        /// The returned object is the one that is attached.
        /// </summary>
        public static Library CreateLibrary(this Event protoEvent)
        {
            return protoEvent.CreateLibrary = new Library();
        }
        
        public static Playlist CreatePlaylist(this Event protoEvent)
        {
            return protoEvent.CreatePlaylist = new Playlist();
        }
        
        public static Presentation CreatePresentation(this Event protoEvent)
        {
            return protoEvent.CreatePresentation = new Presentation();
        }
        
        /// <summary>
        /// The method name differs from the field it sets, which is CreateFromTemplatePlaylist.
        /// </summary>
        public static TemplatePlaylist CreateTemplatePlaylist(this Event protoEvent)
        {
            return protoEvent.CreateFromTemplatePlaylist = new TemplatePlaylist();
        }
        
        public static Action TimelineAction(this Event protoEvent)
        {
            return protoEvent.TimelineAction = new Action();
        }
        
        public static CueTrigger TimelineCueTrigger(this Event protoEvent)
        {
            return protoEvent.TimelineCueTrigger = new CueTrigger();
        }
        
        public static RecordCue TimelineRecordCue(this Event protoEvent)
        {
            return protoEvent.TimelineRecordCue = new RecordCue();
        }
        
        /// <summary>
        /// Named Sync, but it sets the SyncLocal field.
        /// </summary>
        public static Local Sync(this Event protoEvent)
        {
            return protoEvent.SyncLocal = new Local();
        }
        
        public static Startup TimecodeStartup(this Event protoEvent)
        {
            return protoEvent.TimecodeStartup = new Startup();
        }
        
        public static Activate TimeCodeActivate(this Event protoEvent)
        {
            return protoEvent.TimecodeActivate = new Activate();
        }
        
        public static MediaBinView ProcontentMediabinView(this Event protoEvent)
        {
            return protoEvent.ProcontentMediabinView = new MediaBinView();
        }

        public static Download ProcontentDownload(this Event protoEvent)
        {
            return protoEvent.ProcontentDownload = new Download();
        }

        public static DownloadRetry ProcontentDownloadRetry(this Event protoEvent)
        {
            return protoEvent.ProcontentDownloadRetry = new DownloadRetry();
        }

        /// <summary>
        /// System.Action is spelled out because Action is aliased in this file to the timeline
        /// payload type. The callback runs synchronously on the new Event, and any exception it
        /// throws propagates to the caller.
        /// </summary>
        public static Event Build(System.Action<Event> action)
        {
            var e = new Event();
            action(e);
            return e;
        }
    }
}
