/*
 * Observable snap line with an id, a position, an orientation and enable/edit flags that snaps on
 * every edge. CreateBinder pairs it with an IAlignmentGuide and keeps Id and Uuid, Position and
 * Location, and IsHorizontal and Orientation in step. The [ObservableProperty] fields generate the
 * public properties whose change notifications the binder observes on this side.
 */
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using CommunityToolkit.Mvvm.ComponentModel;
using Pro.Common.ObjectBinding;
using Pro.Common.Utility;
using Pro.Entity;

namespace Pro.Editor.Canvas.Snapping.Lines
{
    public partial class StaticSL : ObservableObject, ISnapLine, Common.Components.ICloneable<StaticSL>
    {
        public static ObjectBinder<StaticSL, IAlignmentGuide> CreateBinder(StaticSL left, IAlignmentGuide right)
        {
            var binder = new ObjectBinder<StaticSL, IAlignmentGuide>(left, right);

            // Each Bind call supplies the change source on both sides and then a copier for each
            // direction, left to right and right to left.
            binder.Bind(l => l.WhenPropertyChanges(nameof(l.Id)), r => r.Uuid.WhenValueChanges,
                        (l, r) => r.Uuid.Set(l.Id), (r, l) => l.Id = r.Uuid.Value);
            binder.Bind(l => l.WhenPropertyChanges(nameof(l.Position)), r => r.Location.WhenValueChanges,
                        (l, r) => r.Location.Set(l.Position), (r, l) => l.Position = r.Location.Value);
            // True maps to Horizontal and false to Vertical. In the other direction, any
            // orientation other than Horizontal gives false.
            binder.Bind(l => l.WhenPropertyChanges(nameof(l.IsHorizontal)), r => r.Orientation.WhenValueChanges,
                        (l, r) => r.Orientation.Set(l.IsHorizontal
                                                        ? IAlignmentGuide.Types.GuidelineOrientation.Horizontal
                                                        : IAlignmentGuide.Types.GuidelineOrientation.Vertical),
                        (r, l) => l.IsHorizontal = r.Orientation.Value ==
                                                   IAlignmentGuide.Types.GuidelineOrientation.Horizontal);

            return binder;
        }

        /// <summary>
        /// Each instance gets a new Guid, and Clone does not copy it, so a clone has its own id.
        /// </summary>
        [ObservableProperty] private Guid _id = Guid.NewGuid();

        [ObservableProperty] private double _position;

        [ObservableProperty] private bool _isEnabled = true;

        [ObservableProperty] private bool _isEditable = true;

        [ObservableProperty] private bool _isHorizontal;

        /// <summary>
        /// Not copied by Clone, so a clone always starts with UpdatePosition false.
        /// </summary>
        [ObservableProperty] private bool _updatePosition;

        /// <inheritdoc />
        public SnapEdge SnapEdges => SnapEdge.All;

        public StaticSL(bool isHorizontal, bool updatePosition = false)
        {
            IsHorizontal = isHorizontal;
            // Both values are set through the generated properties, so change notifications fire
            // during construction.
            UpdatePosition = updatePosition;
        }

        /// <inheritdoc />
        public StaticSL Clone()
        {
            // Copies orientation, Position, IsEnabled and IsEditable. Id is newly generated and
            // UpdatePosition is left at false.
            return new StaticSL(IsHorizontal)
            {
                Position = Position,
                IsEnabled = IsEnabled,
                IsEditable = IsEditable,
            };
        }
    }
}
