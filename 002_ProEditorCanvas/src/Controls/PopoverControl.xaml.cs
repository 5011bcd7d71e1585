/*
 * Builds a two-column grid with one row per popover. The left column holds a label whose text is
 * bound to the popover's DataContext Label and whose colour is bound to PopoverForeground; the
 * right column holds the popover itself. CleanupPopovers empties the grid and its rows, and
 * OverlaysControl calls it when the owning element is deselected.
 */
using Pro.Editor.Canvas.Popovers;
using Pro.UI.Controls;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;
using System.Windows.Media;

namespace Pro.Editor.Canvas.Controls
{
    public partial class PopoverControl : FixedControl
    {
        public static readonly DependencyProperty PopoverForegroundProperty =
            DependencyProperty.Register(nameof(PopoverForeground), typeof(Brush), typeof(PopoverControl),
                               new FrameworkPropertyMetadata(Brushes.Black));

        private const double LabelPadding = 8;
        private const int LabelColumn = 0;
        private const int ControlColumn = 1;

        private IEnumerable<PopoverBase> _popovers;

        public Brush PopoverForeground
        {
            get => (Brush)GetValue(PopoverForegroundProperty);
            set => SetValue(PopoverForegroundProperty, value);
        }

        public PopoverControl(IEnumerable<PopoverBase> popovers)
        {
            InitializeComponent();

            // A null sequence is treated as empty, so SetupPopovers builds no rows.
            _popovers = popovers ?? Enumerable.Empty<PopoverBase>();
            SetupPopovers();

            // Unloading removes the grid children but keeps the row definitions.
            Unloaded += (s, e) =>
                        {
                            PopoverGrid.Children.Clear();
                        };
        }

        private void SetupPopovers()
        {
            // Clearing first resets the row count, so the first popover lands in row 0.
            CleanupPopovers();
            foreach (PopoverBase popover in _popovers)
            {
                // The row index is taken before the row is added, so the nth popover goes to row
                // n-1.
                int row = PopoverGrid.RowDefinitions.Count;
                PopoverGrid.RowDefinitions.Add(new RowDefinition());
                var label = new TextBlock
                            {
                                Padding = new Thickness(LabelPadding, 0, LabelPadding, 0),
                                TextAlignment = TextAlignment.Left,
                            };
                label.SetBinding(TextBlock.TextProperty,
                                 new Binding(nameof(IPopover.Label))
                                     { Source = popover.DataContext });
                label.VerticalAlignment = VerticalAlignment.Center;
                label.SetBinding(TextBlock.ForegroundProperty,
                                 new Binding(nameof(PopoverForeground)) { Source = this });
                Grid.SetRow(label, row);
                Grid.SetRow(popover, row);
                Grid.SetColumn(label, LabelColumn);
                Grid.SetColumn(popover, ControlColumn);
                PopoverGrid.Children.Add(label);
                PopoverGrid.Children.Add(popover);
            }
        }

        public void CleanupPopovers()
        {
            PopoverGrid.Children.Clear();
            PopoverGrid.RowDefinitions.Clear();
        }
    }
}
