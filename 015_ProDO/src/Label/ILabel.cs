/*
 * A bindable label with text and an optional WPF color.
 */
using System.ComponentModel;
using System.Windows.Media;

#nullable enable

namespace Pro.DO.Label
{
    public interface ILabel : INotifyPropertyChanged
    {
        string Text { get; set; }

        System.Nullable<Color> Color { get; set; }
    }
}
