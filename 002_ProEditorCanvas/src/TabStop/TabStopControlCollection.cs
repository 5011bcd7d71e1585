/*
 * Observable list of tab-stop visuals that raises VisualInvalidated on each collection change, so
 * listeners can redraw after adds, removals or a clear. Single add and remove calls go through the
 * range methods, and the virtual members that do nothing are hooks for subclasses that support
 * editing.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Pro.Common.Collections;
using Pro.Common.Mathematics;

namespace Pro.Editor.Canvas.TabStop;

public class TabStopControlCollection : ImmutableObservableCollection<TabStopControlBase>
{
    public event Action? VisualInvalidated;

    public virtual bool IsEditing { get; }

    public TabStopControlCollection()
    {
        CollectionChanged += (s, e) => OnVisualInvalidated();
    }

    public virtual void ChangeTabStopType(TabStopControlBase tabStopControl)
    {
    }

    public virtual void AddTabStop(Vector2<double> mousePosition)
    {
    }

    public void AddTabStop(TabStopControlBase tabStop) => AddTabStops(tabStop.ToEnumerable());
    
    public void AddTabStops(IEnumerable<TabStopControlBase> tabStops) => Collection.AddRange(tabStops, true);

    public void RemoveTabStop(TabStopControlBase tabStop) => RemoveTabStops(tabStop.ToEnumerable());
    
    public void RemoveTabStops(IEnumerable<TabStopControlBase> tabStops) => Collection.RemoveRange(tabStops);

    /// <summary>
    /// Removes a copied snapshot so the removal does not enumerate the collection it is changing.
    /// </summary>
    public void Clear() => RemoveTabStops(Collection.ToArray());

    public virtual void RemoveTabStopData(TabStopControlBase tabStop)
    {
    }

    protected void OnVisualInvalidated() => VisualInvalidated?.Invoke();
}
