/*
 * Code-behind for a XAML-defined canvas host, declaring dependency properties for brushes, colours
 * and two text strings that the markup can bind to. None of them registers a change callback, so
 * setting them runs no code in this class.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;

namespace Pro.Editor.Canvas.Controls;

/// <summary>
/// Interaction logic for CanvasParent.xaml
/// </summary>
internal partial class CanvasParent
{
    /// <summary>
    /// The only property given a default: dark gray.
    /// </summary>
    public static readonly DependencyProperty CanvasBrushProperty = DependencyProperty.Register(
        nameof(CanvasBrush),
        typeof(Brush),
        typeof(CanvasParent),
        new FrameworkPropertyMetadata(Brushes.DarkGray));

    public Brush? CanvasBrush {
        get => (Brush?)GetValue(CanvasBrushProperty);
        set => SetValue(CanvasBrushProperty, value);
    }

    /// <summary>
    /// Registered without metadata, so this and the other brush properties default to null until
    /// set.
    /// </summary>
    public static readonly DependencyProperty RulerBackgroundProperty =
        DependencyProperty.Register(nameof(RulerBackground), typeof(Brush), typeof(CanvasParent));

    public Brush? RulerBackground {
        get => (Brush?)GetValue(RulerBackgroundProperty);
        set => SetValue(RulerBackgroundProperty, value);
    }

    public static readonly DependencyProperty RulerBrushProperty =
        DependencyProperty.Register(nameof(RulerBrush), typeof(Brush), typeof(CanvasParent));

    public Brush? RulerBrush {
        get => (Brush?)GetValue(RulerBrushProperty);
        set => SetValue(RulerBrushProperty, value);
    }

    /// <summary>
    /// Colour properties without metadata default to default(Color), whose alpha and colour
    /// channels are all zero.
    /// </summary>
    public static readonly DependencyProperty
        MouseTrackerColorProperty =
            DependencyProperty.Register(nameof(MouseTrackerColor), typeof(Color), typeof(CanvasParent));

    public Color MouseTrackerColor {
        get => (Color)GetValue(MouseTrackerColorProperty);
        set => SetValue(MouseTrackerColorProperty, value);
    }

    public static readonly DependencyProperty
        ObjectBoundsColorProperty =
            DependencyProperty.Register(nameof(ObjectBoundsColor), typeof(Color), typeof(CanvasParent));

    public Color ObjectBoundsColor {
        get => (Color)GetValue(ObjectBoundsColorProperty);
        set => SetValue(ObjectBoundsColorProperty, value);
    }

    public static readonly DependencyProperty
        PopoverBackgroundProperty =
            DependencyProperty.Register(nameof(PopoverBackground), typeof(Brush), typeof(CanvasParent));

    public Brush? PopoverBackground {
        get => (Brush?)GetValue(PopoverBackgroundProperty);
        set => SetValue(PopoverBackgroundProperty, value);
    }

    public static readonly DependencyProperty
        PopoverForegroundProperty =
            DependencyProperty.Register(nameof(PopoverForeground), typeof(Brush), typeof(CanvasParent));

    public Brush? PopoverForeground {
        get => (Brush?)GetValue(PopoverForegroundProperty);
        set => SetValue(PopoverForegroundProperty, value);
    }

    /// <summary>
    /// Without metadata this string and DeleteGuidelinesLocaleString default to null.
    /// </summary>
    public static readonly DependencyProperty
        DeleteGuidelineLocaleStringProperty =
            DependencyProperty.Register(nameof(DeleteGuidelineLocaleString), typeof(string), typeof(CanvasParent));

    public string? DeleteGuidelineLocaleString {
        get => (string?)GetValue(DeleteGuidelineLocaleStringProperty);
        set => SetValue(DeleteGuidelineLocaleStringProperty, value);
    }

    public static readonly DependencyProperty
        DeleteGuidelinesLocaleStringProperty =
            DependencyProperty.Register(nameof(DeleteGuidelinesLocaleString), typeof(string), typeof(CanvasParent));

    public string? DeleteGuidelinesLocaleString {
        get => (string?)GetValue(DeleteGuidelinesLocaleStringProperty);
        set => SetValue(DeleteGuidelinesLocaleStringProperty, value);
    }

    public CanvasParent()
    {
        // Loads the XAML-defined content; it must run before anything in the constructor touches
        // elements declared in the markup.
        InitializeComponent();
    }
}
