/*
 * Holds a device's modes as an observable read-only list, filled either from a native list in one
 * batch or one mode at a time. Each mode's index comes either from its list position or from the
 * caller, so callers that skip modes can keep the native numbering.
 */
using System.Collections.Generic;
using Pro.Common.Collections;
using ProVideoMode_g = ProPresenterCore.ProCore.Interop.ProVideoMode;
using ProVideoMode_s = ProPresenterCore.ProCore.Interop.ProVideoMode;

namespace Pro.ssAPI.Devices
{
    public class VideoModeCollection : ImmutableObservableCollection<IVideoMode>
    {
        public VideoModeCollection()
        { }

        internal VideoModeCollection(IEnumerable<ProVideoMode_s> nativeModes, int modeCount)
            : this()
        {
            Collection.AddRange(NativeToManaged(nativeModes, modeCount), true);
        }

        /// <summary>
        /// Numbers the mode by the current list size, e.g. the third mode added gets index 2.
        /// </summary>
        public void AddMode(ProVideoMode_s nativeMode)
        {
            Collection.Add(new VideoMode(nativeMode, Collection.Count));
        }

        internal void AddMode(ProVideoMode_s nativeMode, int modeIndex)
        {
            Collection.Add(new VideoMode(nativeMode, modeIndex));
        }

        internal void Clear()
        {
            Collection.Clear();
        }

        /// <summary>
        /// Numbers modes from 0 and stops after modeCount, so a count of 2 over five native modes
        /// yields indexes 0 and 1, and 0 yields none. A negative count never matches, so every mode
        /// is taken.
        /// </summary>
        private static IEnumerable<VideoMode> NativeToManaged(IEnumerable<ProVideoMode_g> nativeModes, int modeCount)
        {
            int modeIndex = 0;
            foreach (ProVideoMode_s nativeMode in nativeModes)
            {
                if (modeIndex == modeCount)
                    break;

                yield return new VideoMode(nativeMode, modeIndex++);
            }
        }
    }
}
