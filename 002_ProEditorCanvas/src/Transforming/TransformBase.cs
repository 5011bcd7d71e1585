/*
 * Shared base for canvas transforms. StartTransform must run first to set the elements and the
 * snap controller; TransformElements then runs on each pointer move, and CompleteTransform clears
 * the snap state.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows.Input;
using Pro.Common.Components;
using Pro.Common.Mathematics;
using Pro.Editor.Canvas.Snapping;

namespace Pro.Editor.Canvas.Transforming;

public abstract class TransformBase : NotifyPropertyChangedBase, ITransform, ITooltipDataSource
{
    private string _tooltipLabel = string.Empty;

    protected IEnumerable<ICanvasElement> Elements { get; private set; } = [];

    protected SnapController? SnapController { get; private set; }

    public string TooltipLabel
    {
        get => _tooltipLabel;
        protected set
        {
            // The change notification is raised only when the text actually differs.
            if (_tooltipLabel != value)
            {
                _tooltipLabel = value;
                OnPropertyChanged(nameof(TooltipLabel));
            }
        }
    }

    public virtual void StartTransform(IEnumerable<ICanvasElement> elements, SnapController snapController)
    {
        // Locked elements are filtered out lazily, so each enumeration rechecks IsLocked. The snap
        // controller is still told to ignore the full, unfiltered set.
        Elements = elements.Where(e => !e.IsLocked);
        SnapController = snapController;
        SnapController.IgnoreElements(elements);
    }

    public abstract void TransformElements(Vector2<double> startPoint, Vector2<double> lastPoint, Vector2<double> currentPoint, ModifierKeys modifierKeys);

    public virtual void CompleteTransform()
    {
        SnapController?.ClearResults();
        SnapController?.UnignoreElements();
    }
}
