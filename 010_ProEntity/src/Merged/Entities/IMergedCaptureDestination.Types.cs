/*
 * Declares the merged capture destination: one interface exposing a remote destination and an
 * optional local one, plus three case interfaces. Each case interface also behaves as an
 * observable property of its value. Partial classes add state to the cases. Case leaves Remote and
 * Local abstract, so by the language rules Case itself is abstract.
 */
using Pro.Entity.Properties;

namespace Pro.Entity.Merged.Entities;

public partial interface IMergedCaptureDestination
{
    public static partial class MergedTypes
    {
        /// <summary>
        /// Where a merged capture stream writes: a disk (paired with the device's local disk
        /// settings), an RTMP server or an Almeria endpoint.
        /// </summary>
        public partial interface IDestination
        {
            IRecording.Types.IStream.Types.IDestination.Types.IDestination Remote { get; }

            /// <summary>
            /// Nullable, so a destination may have no local counterpart.
            /// </summary>
            IRecording.Types.ILocalStream.Types.ILocalDestination.Types.IDestination? Local { get; }

            void RegisterLinkedDisposable(IDisposable disposable);

            public interface IDisk : IDestination, Pro.Entity.Properties.IObservableProperty<IMergedDiskDestination>
            {
                IMergedDiskDestination Value { get; }

                IObservable<IMergedDiskDestination> WhenValueChanges { get; }

                void Set(IMergedDiskDestination newValue);
            }

            public interface IRtmp : IDestination, Pro.Entity.Properties.IObservableProperty<IRecording.Types.IStream.Types.IRtmpDestination>
            {
                IRecording.Types.IStream.Types.IRtmpDestination Value { get; }

                IObservable<IRecording.Types.IStream.Types.IRtmpDestination> WhenValueChanges { get; }

                void Set(IRecording.Types.IStream.Types.IRtmpDestination value);
            }

            public interface IAlmeria : IDestination, Pro.Entity.Properties.IObservableProperty<IRecording.Types.IStream.Types.IDestination.Types.IAlmeria>
            {
                IRecording.Types.IStream.Types.IDestination.Types.IAlmeria Value { get; }

                IObservable<IRecording.Types.IStream.Types.IDestination.Types.IAlmeria> WhenValueChanges { get; }

                void Set(IRecording.Types.IStream.Types.IDestination.Types.IAlmeria value);
            }

            partial class Case : IDestination
            {
                public abstract IRecording.Types.IStream.Types.IDestination.Types.IDestination Remote { get; }

                public abstract IRecording.Types.ILocalStream.Types.ILocalDestination.Types.IDestination? Local { get; }
            }

            partial class Disk : IDisk
            {
                /// <summary>
                /// Disk keeps its value as an observable property plus two getter functions.
                /// Whatever those functions return is worked out anew each time they are invoked,
                /// not fixed when the Disk is built.
                /// </summary>
                private readonly IObservableProperty<IMergedDiskDestination> _baseValue;
                private readonly Func<IRecording.Types.IStream.Types.IDestination.Types.IDestination> _getRemote;
                private readonly Func<IRecording.Types.ILocalStream.Types.ILocalDestination.Types.IDestination> _getLocal;
            }

            partial class Rtmp : IRtmp
            {
                /// <summary>
                /// Rtmp and Almeria each hold a single remote case, typed as the matching case of
                /// the stream destination union.
                /// </summary>
                private readonly IRecording.Types.IStream.Types.IDestination.Types.IDestination.IRtmp _remote;
            }

            partial class Almeria : IAlmeria
            {
                /// <summary>
                /// Almeria has no local-side field of its own, unlike Disk.
                /// </summary>
                private readonly IRecording.Types.IStream.Types.IDestination.Types.IDestination.IAlmeria _remote;
            }
        }
    }
}
