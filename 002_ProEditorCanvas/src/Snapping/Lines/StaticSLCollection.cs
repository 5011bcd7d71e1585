using Pro.Common.Collections;
using Pro.Common.Components.Reversibility;

namespace Pro.Editor.Canvas.Snapping.Lines
{
    /// <summary>
    /// Provides a base implementation of an observable collection of <see cref="StaticSL"/>s.
    /// </summary>
    public class StaticSLCollection : ImmutableObservableCollection<StaticSL>
    {
        /// <summary>
        /// Defines the undo stack for this <see cref="StaticSLCollection"/>.
        /// </summary>
        public UndoStack? UndoStack { get; set; }

        /// <summary>
        /// Raised through OnGuidelinesInvalidated, which only derived collections can call.
        /// </summary>
        public event Action? GuidelinesInvalidated;

        /// <summary>
        /// Backed by a concurrent collection, so the public surface stays read-only and all changes
        /// go through the add and remove methods below.
        /// </summary>
        public StaticSLCollection() : base(new ConcurrentObservableCollection<StaticSL>())
        {
        }

        /// <summary>
        /// Adds one or more <see cref="StaticSL"/>s to this <see cref="StaticSLCollection"/>.
        /// </summary>
        /// <param name="guidelines">The <see cref="StaticSL"/>s to be added.</param>
        public void AddStaticSLs(IEnumerable<StaticSL> guidelines)
        {
            // Routed through the virtual hook so derived collections can add undo or document
            // syncing around the plain insertion.
            OnAddStaticSLs(guidelines);
        }

        /// <summary>
        /// Removes one or more <see cref="StaticSL"/>s from this <see cref="StaticSLCollection"/>.
        /// </summary>
        /// <param name="guidelines">The <see cref="StaticSL"/>s to be removed.</param>
        public void RemoveStaticSLs(IReadOnlyList<StaticSL> guidelines)
        {
            OnRemoveStaticSLs(guidelines);
        }

        /// <summary>
        /// Adds a <see cref="StaticSL"/> to this <see cref="StaticSLCollection"/>.
        /// </summary>
        /// <param name="guideline">The <see cref="StaticSL"/> to be added.</param>
        public void AddStaticSL(StaticSL guideline)
        {
            // Wraps the single guideline in a one-element collection so single and batch adds
            // share one path.
            AddStaticSLs([guideline]);
        }

        /// <summary>
        /// Removes a <see cref="StaticSL"/> from this <see cref="StaticSLCollection"/>.
        /// </summary>
        /// <param name="guideline">The <see cref="StaticSL"/> to be removed.</param>
        public void RemoveStaticSL(StaticSL guideline)
        {
            RemoveStaticSLs([guideline]);
        }

        /// <summary>
        /// Empty by default; derived collections override these to react when a drag of the given
        /// guidelines begins or ends.
        /// </summary>
        protected internal virtual void OnDragStart(IEnumerable<StaticSL> guidelines)
        {
        }

        protected internal virtual void OnDragEnd(IEnumerable<StaticSL> guidelines)
        {
        }

        /// <summary>
        /// Invoked when one or more <see cref="StaticSL"/>s are added to this <see cref="StaticSLCollection"/>.
        /// </summary>
        protected virtual void OnAddStaticSLs(IEnumerable<StaticSL> guidelines)
        {
            // Inserts the guidelines in one batch rather than one change per item.
            Collection.AddRange(guidelines, true);
        }

        /// <summary>
        /// Invoked when one or more <see cref="StaticSL"/>s are removed from this <see cref="StaticSLCollection"/>.
        /// </summary>
        /// <param name="guidelines">The <see cref="StaticSL"/>s to be removed.</param>
        protected virtual void OnRemoveStaticSLs(IReadOnlyList<StaticSL> guidelines)
        {
            Collection.RemoveRange(guidelines);
        }

        /// <summary>
        /// Invoked when one or more <see cref="StaticSL"/>s in this <see cref="StaticSLCollection"/> are invalidated.
        /// </summary>
        protected void OnGuidelinesInvalidated()
        {
            GuidelinesInvalidated?.Invoke();
        }
    }
}
