using System;
using System.ComponentModel;
using System.Windows.Media;
using Pro.Common.Collections;
using Pro.Common.Mathematics;
using Pro.Editor.Canvas.Handles;
using Pro.Editor.Canvas.Transforming;

namespace Pro.Editor.Canvas
{
    /// <summary>Defines an object that a <see cref="CanvasControl" /> shows, selects and transforms. Its
    /// position is relative to its <see cref="CanvasParent" />.</summary>
    public interface ICanvasElement : INotifyPropertyChanged
    {
        ICanvasElement? CanvasParent {get;}
        Vector2<double> Position {get; set;}
        Vector2<double> Size {get; set;}
        Angle<double> Rotation {get; set;}
        int ZOrder {get; set;}
        bool IsLocked {get; set;}
        bool IsHidden {get; set;}
        bool IsAspectRatioLocked {get; set;}
        bool IsAspectRatioLockForced {get;}
        ImmutableObservableCollection<ICanvasElement>? CanvasChildren {get;}
        HandleLocation SupportedCanvasHandles {get;}
        Color HandleColor {get;}
        ImmutableObservableCollection<IHandleData>? CustomHandles {get;}
        ImmutableObservableCollection<IPopover>? Popovers {get;}
        ImmutableObservableCollection<System.Windows.UIElement>? CustomChildren {get;}
        ChildVisibilityMode ChildVisibilityMode {get;}
        /// <summary>Gets the bounds other elements snap to: the rotated element's upright bounding box.</summary>
        Rect<double> SnapBounds {get;}
        bool IsEditModeActive {get;}
        bool SupportsEditMode {get;}
        bool MaskWhileEditing {get;}
        bool SupportsRotation {get;}
        bool IsSnappingSource {get;}
        bool IsSelectable {get;}
        bool UseBitmapCache {get;}

        /// <summary>Raised when the element's drawing must be redone.</summary>
        event Action? VisualInvalidated;

        bool DoesSelectionIntersect(Rect<double> selectionBounds);
        void OnSelected();
        void OnDeselected();
        void OnEnterEditMode(Vector2<double> point, double zoomFactor, bool isMaskForced);
    }

    /// <summary>Whether an element's children show before the element is entered.</summary>
    public enum ChildVisibilityMode
    {
        VisibleByDefault,
        HiddenUntilActivated
    }

    /// <summary>Defines an object that supplies the text of the tooltip shown during a drag.</summary>
    public interface ITooltipDataSource : INotifyPropertyChanged
    {
        string TooltipLabel {get;}
    }
}
