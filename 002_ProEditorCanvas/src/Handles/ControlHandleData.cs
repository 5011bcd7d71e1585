/*
 * Bundles the delegates that describe one control handle (a location getter, a drag callback and a
 * property-change test) together with an optional tooltip, and implements IHandleData by
 * forwarding each call to its delegate unchanged. The delegate shapes match the parameters of
 * ControlHandle's constructor.
 */
using System.ComponentModel;
using Pro.Common.Mathematics;
using Pro.Editor.Canvas.ToolTips;

namespace Pro.Editor.Canvas.Handles
{
    public class ControlHandleData : IHandleData
    {
        private readonly Func<Vector2<double>> _getLocation;
        private readonly Action<Vector2<double>, Vector2<double>, Vector2<double>> _handleDragged;
        /// <summary>
        /// Despite the name, this can be any property-change test, and DidCornerRadiusHandleMove
        /// invokes it exactly as given.
        /// </summary>
        private readonly Func<PropertyChangedEventArgs, bool> _didCornerRadiusHandleMove;
        
        /// <summary>
        /// Null when no tooltip was passed to the constructor.
        /// </summary>
        public ShapeToolTip? ToolTip { get; }

        public ControlHandleData(Func<Vector2<double>> getLocation, Action<Vector2<double>, Vector2<double>, Vector2<double>> handleDragged, 
                                 Func<PropertyChangedEventArgs, bool> didCornerRadiusHandleMove, ShapeToolTip? toolTip = null)
        {
            _getLocation = getLocation;
            _handleDragged = handleDragged;
            _didCornerRadiusHandleMove = didCornerRadiusHandleMove;
            ToolTip = toolTip;
        }

        /// <inheritdoc />
        public Vector2<double> GetLocation()
        {
            return _getLocation();
        }

        /// <inheritdoc />
        public void HandleDragged(Vector2<double> start, Vector2<double> end, Vector2<double> delta)
        {
            // The three points are passed on in order with no conversion, whatever the caller
            // meant by start, end and delta.
            _handleDragged(start, end, delta);
        }

        /// <inheritdoc />
        public bool DidCornerRadiusHandleMove(PropertyChangedEventArgs args)
        {
            return _didCornerRadiusHandleMove(args);
        }
    }
}
