/*
 * Keeps one parent element and its direct children registered as snapping targets on any number of
 * snap controllers. The constructor builds three group-wide sources over the parent's children
 * collection and one ElementSS per element. It also subscribes to that collection so children
 * added or removed later gain or lose their ElementSS, including on controllers that are already
 * active. Activate and Deactivate push or pull every source on a controller, and EnableSnapTypes
 * toggles them. DetachFromSource must be called before discarding the layer, because the
 * collection's handler keeps a reference to it.
 */
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Linq;
using Pro.Common.Collections;
using Pro.Editor.Canvas.Snapping;
using Pro.Editor.Canvas.Snapping.Sources;

namespace Pro.Editor.Canvas
{
    /// <summary>Defines a set of snapping sources that are relevant in the context of a single element's children. For
    /// example, while <see cref="ElementSS" /> sources are only aware of one element, this layer is aware of a single
    /// element and all of its direct descendants.</summary>
    internal class SSLayer
    {
        /// <summary>Creates a new layer.</summary>
        public SSLayer(ICanvasElement sourceParent)
        {
            ImmutableObservableCollection<ICanvasElement>? sourceElements = sourceParent.CanvasChildren;
            _sourceParent = sourceParent;
            // A parent whose CanvasChildren is null cannot form a layer; SimpleCanvasElement
            // returns null by default, so such elements must override it first.
            _equalSpacingSS = new EqualSpacingSS(sourceElements ??
                throw new MemberAccessException("sourceElements"));
            _equalSizingSS = new EqualSizingSS(sourceElements);
            _centerSpacingSS = new CenterSpacingSS(sourceElements);

            _dynamicSnappingSources = new ISnappingSource[] {_equalSpacingSS, _equalSizingSS, _centerSpacingSS};

            // The parent is keyed in the same dictionary as its children, so the Reset handler
            // below must skip it explicitly to keep the parent's source.
            _fixedSnappingSources.Add(_sourceParent, new ElementSS(_sourceParent, canRespondImmediately: true));
            // Dictionary.Add throws on a duplicate key, so the same child instance appearing twice
            // in the collection fails construction.
            foreach(ICanvasElement element in sourceElements)
            {
                _fixedSnappingSources.Add(element, new ElementSS(element, canRespondImmediately: false));
            }

            // The subscription holds a reference to this layer until DetachFromSource removes it.
            sourceElements.CollectionChanged += SourceElements_CollectionChanged;
        }

        //===========================================================================================================



        /// <summary>Activates this layer on the given controller.</summary>
        public void Activate(SnapController controller)
        {
            // Returning early makes repeated activation harmless; otherwise every source would be
            // added to the controller's targets a second time.
            if(_activeControllers.Contains(controller)) {
                return;
            }
            _activeControllers.Add(controller);

            // Snapping is measured relative to the parent's position at activation time; later
            // moves of the parent do not update it here.
            controller.SnappingOrigin = _sourceParent.Position;
            controller.SnappingTargets.AddRange(_dynamicSnappingSources, true);
            controller.SnappingTargets.AddRange(_fixedSnappingSources.Values, true);
        }
        /// <summary>Deactivates this layer on the given controller.</summary>
        public void Deactivate(SnapController controller)
        {
            _activeControllers.Remove(controller);

            controller.SnappingTargets.RemoveRange(_dynamicSnappingSources);
            controller.SnappingTargets.RemoveRange(_fixedSnappingSources.Values);
        }

        /// <summary>Unhooks event handlers that this instance has set on objects externally.</summary>
        public void DetachFromSource()
        {
            if(_sourceParent.CanvasChildren != null) {
                _sourceParent.CanvasChildren.CollectionChanged -= SourceElements_CollectionChanged;
            }
        }

        /// <summary>Sets which snapping sources in this layer are enabled.</summary>
        public void EnableSnapTypes(bool spacingEnabled, bool sizingEnabled, bool centerEnabled, bool edgeEnabled)
        {
            _equalSpacingSS.IsEnabled = spacingEnabled;
            _equalSizingSS.IsEnabled = sizingEnabled;
            _centerSpacingSS.IsEnabled = spacingEnabled;
            foreach(ElementSS elementSS in _fixedSnappingSources.Values) {
                elementSS.IsCenterEnabled = centerEnabled;
                elementSS.IsEdgeEnabled = edgeEnabled;
            }

            // Stored so that children added after this call get the same center and edge toggles
            // in AddElementSS.
            _centerEnabled = centerEnabled;
            _edgeEnabled = edgeEnabled;
        }

        
        //===========================================================================================================
        // private methods

        /// <summary>Adds a new snapping source that represents the child element.</summary>
        private void AddElementSS(ICanvasElement element)
        {
            var elementSS = new ElementSS(element, canRespondImmediately: false) {
                IsCenterEnabled = _centerEnabled,
                IsEdgeEnabled = _edgeEnabled
            };
            _fixedSnappingSources.Add(element, elementSS);
            // Controllers already active receive the new source immediately, so snapping sees the
            // child without reactivation.
            _activeControllers.ForEach(c => c.SnappingTargets.Add(elementSS));
        }
        /// <summary>Removes the snapping source that represents the child element.</summary>
        private void RemoveElementSS(ICanvasElement element)
        {
            // The indexer throws KeyNotFoundException if the element was never added.
            ElementSS elementSS = _fixedSnappingSources[element];
            _fixedSnappingSources.Remove(element);
            _activeControllers.ForEach(c => c.SnappingTargets.Remove(elementSS));
        }


        //===========================================================================================================
        // event handlers

        private void SourceElements_CollectionChanged(object? sender, NotifyCollectionChangedEventArgs e)
        {
            if(e.Action == NotifyCollectionChangedAction.Reset) {
                // ToArray copies the keys first, because RemoveElementSS changes the dictionary
                // and enumerating it directly while removing would throw.
                _fixedSnappingSources.Keys
                    .ToArray()
                    .Where(c => c != _sourceParent)
                    .ForEach(c => RemoveElementSS(c));

                return;
            }
            // Old items are removed before new ones are added, so a Replace or Move that reports
            // the same element in both lists ends with one entry instead of a duplicate-key error
            // on Add.
            e.OldItems?.Cast<ICanvasElement>().ForEach(c => RemoveElementSS(c));
            e.NewItems?.Cast<ICanvasElement>().ForEach(c => AddElementSS(c));
        }


        //===========================================================================================================
        // private fields

        private readonly List<SnapController> _activeControllers = new List<SnapController>();
        private readonly Dictionary<ICanvasElement, ElementSS> _fixedSnappingSources = new Dictionary<ICanvasElement, ElementSS>();

        private readonly ICanvasElement _sourceParent;
        private readonly ISnappingSource[] _dynamicSnappingSources;
        private readonly EqualSpacingSS _equalSpacingSS;
        private readonly EqualSizingSS _equalSizingSS;
        private readonly CenterSpacingSS _centerSpacingSS;

        private bool _centerEnabled = true;
        private bool _edgeEnabled = true;
    }
}
