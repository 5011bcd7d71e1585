/*
 * Receives feature-flag notifications from the native core as protobuf bytes and republishes each
 * full flag set through a replay subject. A Completed notification resolves the completion source,
 * and DisposeAsync waits on it after asking the core to unsubscribe, so disposal finishes only
 * after the core has signalled it is done. Native references and error callbacks are logged, not
 * thrown.
 */
using CoreApplication.FeatureFlags;
using Pro.CoreApplication.CoreInteraction;
using Pro.CoreApplication.FeatureFlag.CoreInteraction;
using Pro.SerializationInterop.AlraDor.FeatureFlags;
using Pro.Common.Logging;
using Google.Protobuf;
using System.Reactive.Subjects;

namespace Pro.CoreApplication.FeatureFlag.CoreInteraction {
    public class CoreFeatureFlagSubscription : CoreFeatureFlagsServiceSubscriber, ICoreFeatureFlagSubscription, IAsyncDisposable {
        public CoreFeatureFlagSubscription(nint instancePointer, ILogger logger) : base(instancePointer) {
            this.logger = logger;
        }

        public IObservable<AllFlags> WhenServerFlagsChanged =>
            this.featureFlagChengeSubject;

        public async ValueTask DisposeAsync() {
            // Skips the unsubscribe request when Completed has already arrived, since the core has
            // then finished on its own.
            if(processingCompletion.Task.IsCompleted == false) {
                CoreUnsubscribe();
            }
            await processingCompletion.Task;

            Cleanup();
            featureFlagChengeSubject.Dispose();
        }

        public override void NativeCallback(IntPtr instancePointer) {
            logger.Error(new FeatureFlagApplicationException(instancePointer));
        }

        public override void NativeCallback(byte[] protoData) {
            try {
                var v = Notification.Parser.ParseFrom(protoData);
                switch (v.NotificationCase) {
                    case Notification.NotificationOneofCase.AllFlags: {
                            this.featureFlagChengeSubject.OnNext(v.AllFlags);
                            break;
                        }
                    case Notification.NotificationOneofCase.Completed: {
                            this.processingCompletion.SetResult();
                            break;
                        }

                }

            } catch (Exception e) {
                // Parse failures are logged and swallowed, so no exception propagates back into
                // the native callback.
                logger.Error(e);
            }
        }

        public override void NativeErrorCallback()
        {
            this.logger.Error(new FeatureFlagApplicationException());
        }

        private readonly ILogger logger;

        private readonly TaskCompletionSource processingCompletion = new(TaskCreationOptions.RunContinuationsAsynchronously);

        /// <summary>
        /// A buffer of one replays the latest flag set to subscribers who join late.
        /// </summary>
        private readonly ReplaySubject<AllFlags> featureFlagChengeSubject = new(1);
    }
}
