namespace Pro.Editor.Utility
{
    /// <summary>
    /// The data behind one popover row shown under a selected element; its label heads the row.
    /// </summary>
    public interface IPopover
    {
        string Label {get;}
    }
}
