namespace Pro.Editor.Canvas.Transforming
{
    /// <summary>The handles around an element, clockwise from the top left; one bit each.</summary>
    [Flags]
    public enum HandleLocation
    {
        None = 0,
        TopLeft = 1,
        TopCenter = 2,
        TopRight = 4,
        RightCenter = 8,
        BottomRight = 16,
        BottomCenter = 32,
        BottomLeft = 64,
        LeftCenter = 128,
        All = 255
    }
}
