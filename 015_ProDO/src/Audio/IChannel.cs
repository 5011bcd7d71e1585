/*
 * One audio channel with a settable index, a name that may be renameable, a level, and mute, solo
 * and test flags.
 */
using System.ComponentModel;

#nullable enable

namespace Pro.DO.Audio
{
    public interface IChannel : INotifyPropertyChanged
    {
        int Index { get; set; }

        string Name { get; }

        bool CanRename { get; }

        double Level { get; set; }

        bool MuteActive { get; set; }

        bool SoloActive { get; set; }

        bool TestActive { get; set; }
    }
}
