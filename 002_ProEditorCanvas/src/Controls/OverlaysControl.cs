/*
 * Draws selection overlays for each element in a bound selection collection: a border, standard
 * and custom handles, and a popover. These overlays are kept as children of this fixed control.
 * Assigning a new SelectedElements collection tears down every overlay and rebuilds them. After
 * that, changes inside the collection, inside each element's CustomHandles collection and in
 * element properties adjust the per-element dictionaries one item at a time. Elements that need
 * repositioning are queued through ElementUpdated, which invalidates the visual; OnRender then
 * places the queued overlays, empties the queue and sets visibility. Handle clicks maintain one
 * shared selected-handle list, and handle transform notifications are re-raised as
 * TransformStateChanged.
 */
using Pro.Common.Collections;
using Pro.Common.Mathematics;
using Pro.Common.Utility;
using Pro.Editor.Canvas.Handles;
using Pro.Editor.Canvas.Popovers;
using Pro.Editor.Canvas.Snapping;
using Pro.Editor.Canvas.Transforming;
using Pro.UI.Controls;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Windows;
using System.Windows.Data;
using System.Windows.Input;
using System.Windows.Media;
using System.Windows.Threading;

namespace Pro.Editor.Canvas.Controls
{
    /// <summary>
    /// An element counts as selected while it has a key in _handlesMap. The deselection loops
    /// iterate those keys, and the other per-element dictionaries are filled and emptied alongside
    /// it.
    /// </summary>
    internal class OverlaysControl : FixedControl
    {
        /// <summary>
        /// Gap between the element's rotated bounds and the popover. OnRender divides it by
        /// LocationScale, so with a scale of 2 the popover sits 5 location units below the bounds.
        /// </summary>
        private const double PopoverOffset = 10;

        public static readonly DependencyProperty RootControlProperty =
            DependencyProperty.Register(nameof(RootControl), typeof(CanvasControl), typeof(OverlaysControl),
                                        new PropertyMetadata(default));

        /// <summary>
        /// Replacing the collection instance runs ReloadHandles through the callback. Items added
        /// to or removed from the same instance reach SelectedElementsChanged instead.
        /// </summary>
        public static readonly DependencyProperty SelectedElementsProperty =
            DependencyProperty.Register(nameof(SelectedElements), typeof(ObservableCollection<ICanvasElement>),
                                        typeof(OverlaysControl),
                                        new FrameworkPropertyMetadata(SelectedElementsPropertyChanged));

        public static readonly DependencyProperty SnapControllerProperty =
            DependencyProperty.Register(nameof(SnapController), typeof(SnapController),
                                        typeof(OverlaysControl));

        public static readonly DependencyProperty TooltipSourceProperty =
            DependencyProperty.Register(nameof(TooltipSource), typeof(ITooltipDataSource),
                                        typeof(OverlaysControl));

        /// <summary>
        /// AffectsRender makes OnRender run again, which recomputes popover visibility when a
        /// transform starts or ends.
        /// </summary>
        public static readonly DependencyProperty IsTransformActiveProperty =
            DependencyProperty.Register(nameof(IsTransformActive), typeof(bool), typeof(OverlaysControl),
                                        new FrameworkPropertyMetadata(false,
                                                                      FrameworkPropertyMetadataOptions
                                                                          .AffectsRender));

        /// <summary>
        /// AddPopovers binds each popover's Background to this property, so later changes reach
        /// existing popovers.
        /// </summary>
        public static readonly DependencyProperty PopoverBackgroundProperty =
            DependencyProperty.Register(nameof(PopoverBackground), typeof(Brush),
                                        typeof(OverlaysControl),
                                        new FrameworkPropertyMetadata(Brushes.Black));

        /// <summary>
        /// AddPopovers binds this property onto each popover's PopoverForeground, so its labels
        /// follow changes.
        /// </summary>
        public static readonly DependencyProperty PopoverForegroundProperty =
            DependencyProperty.Register(nameof(PopoverForeground), typeof(Brush),
                                        typeof(OverlaysControl),
                                        new FrameworkPropertyMetadata(Brushes.White));

        /// <summary>
        /// For each element, the controls created for each custom handle data item. The same
        /// controls are also listed in _handlesMap. An element only gets an entry when its
        /// CustomHandles was non-null when AddAllHandles ran.
        /// </summary>
        private readonly
            Dictionary<ICanvasElement, Dictionary<IHandleData, HandleBase[]>>
            _customHandles =
                new Dictionary<ICanvasElement, Dictionary<IHandleData, HandleBase[]>>();

        /// <summary>
        /// Every standard and custom handle control per selected element. RemoveHandle and OnRender
        /// index this by element, so an element must have an entry there.
        /// </summary>
        private readonly Dictionary<ICanvasElement, List<HandleBase>> _handlesMap =
            new Dictionary<ICanvasElement, List<HandleBase>>();

        private readonly Dictionary<ICanvasElement, PopoverControl> _popoverMap =
            new Dictionary<ICanvasElement, PopoverControl>();

        private readonly Dictionary<ICanvasElement, SelectionBorder> _borderMap =
            new Dictionary<ICanvasElement, SelectionBorder>();

        /// <summary>
        /// Keeps the exact lambda subscribed to each element's CustomHandles. OnElementDeselected
        /// needs that same delegate to unsubscribe, because a freshly built lambda would not match.
        /// </summary>
        private readonly Dictionary<ICanvasElement, NotifyCollectionChangedEventHandler>
            _elementCollectionHandlerMap =
                new Dictionary<ICanvasElement, NotifyCollectionChangedEventHandler>();

        /// <summary>
        /// Elements whose overlays must be repositioned on the next OnRender. ElementUpdated keeps
        /// it free of duplicates, and OnRender empties it after each pass.
        /// </summary>
        private readonly List<ICanvasElement> _updatedElements = new List<ICanvasElement>();

        /// <summary>
        /// Shared with every selectable handle through its SelectedHandles property.
        /// OnHandleClicked and RemoveHandle keep it in step with the handles' IsSelected flags.
        /// </summary>
        private readonly List<HandleBase> _selectedHandles = new List<HandleBase>();

        [NotNull]
        public IEnumerable<HandleBase> SelectedHandles => _selectedHandles;

        public ObservableCollection<ICanvasElement> SelectedElements
        {
            get => (ObservableCollection<ICanvasElement>)GetValue(SelectedElementsProperty);
            set => SetValue(SelectedElementsProperty, value);
        }

        public SnapController SnapController
        {
            get => (SnapController)GetValue(SnapControllerProperty);
            set => SetValue(SnapControllerProperty, value);
        }

        public ITooltipDataSource TooltipSource
        {
            get => (ITooltipDataSource)GetValue(TooltipSourceProperty);
            set => SetValue(TooltipSourceProperty, value);
        }

        public bool IsTransformActive
        {
            get => (bool)GetValue(IsTransformActiveProperty);
            set => SetValue(IsTransformActiveProperty, value);
        }

        public Brush PopoverBackground
        {
            get => (Brush)GetValue(PopoverBackgroundProperty);
            set => SetValue(PopoverBackgroundProperty, value);
        }

        public Brush PopoverForeground
        {
            get => (Brush)GetValue(PopoverForegroundProperty);
            set => SetValue(PopoverForegroundProperty, value);
        }

        public CanvasControl RootControl
        {
            get => (CanvasControl)GetValue(RootControlProperty);
            set => SetValue(RootControlProperty, value);
        }

        /// <summary>
        /// Raised after a handle's transform start or end has been applied to IsTransformActive and
        /// TooltipSource.
        /// </summary>
        public event Action<bool, ITransform> TransformStateChanged;

        /// <summary>
        /// The "as" casts turn a cleared property into null, which ReloadHandles skips.
        /// </summary>
        private static void SelectedElementsPropertyChanged(DependencyObject d,
                                                            DependencyPropertyChangedEventArgs e)
        {
            var control = (OverlaysControl)d;
            control.ReloadHandles(e.OldValue as ObservableCollection<ICanvasElement>,
                                  e.NewValue as ObservableCollection<ICanvasElement>);
        }

        /// <summary>
        /// Throws away all overlays from the previous selection and rebuilds them for the new one.
        /// Every element still tracked is deselected first, which detaches its subscriptions and
        /// removes its entries from all per-element maps.
        /// </summary>
        private void ReloadHandles(ObservableCollection<ICanvasElement> oldSelection,
                                   ObservableCollection<ICanvasElement> newSelection)
        {
            // The keys are snapshotted with ToArray because OnElementDeselected removes entries
            // from _handlesMap during the loop.
            foreach (ICanvasElement element in _handlesMap.Keys.ToArray())
            {
                OnElementDeselected(element);
            }

            _customHandles.Clear();
            _handlesMap.Clear();
            // Children.Clear also drops any child the deselection loop did not remove.
            Children.Clear();

            if (oldSelection != null)
            {
                // Unsubscribing here stops further edits to the discarded collection from reaching
                // this control.
                oldSelection.CollectionChanged -= SelectedElementsChanged;
            }

            if (newSelection != null)
            {
                newSelection.CollectionChanged += SelectedElementsChanged;
                foreach (ICanvasElement element in newSelection)
                {
                    OnElementSelected(element);
                }
            }

            InvalidateVisual();
        }

        private void SelectedElementsChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
            // A Reset supplies no OldItems, so the tracked elements are deselected from a snapshot
            // of the map, and the method returns without selecting anything.
            if (e.Action == NotifyCollectionChangedAction.Reset)
            {
                foreach (ICanvasElement element in _handlesMap.Keys.ToArray())
                {
                    OnElementDeselected(element);
                }

                return;
            }

            // Removals are applied before additions. A Replace or Move that lists the same element
            // in both therefore rebuilds that element's overlays.
            if (e.OldItems != null)
            {
                foreach (ICanvasElement element in e.OldItems)
                {
                    OnElementDeselected(element);
                }
            }

            if (e.NewItems != null)
            {
                foreach (ICanvasElement element in e.NewItems)
                {
                    OnElementSelected(element);
                }
            }
        }

        /// <summary>
        /// Adds the border, the handles and the popover, then subscribes to the element's changes
        /// and queues it so the first render places everything.
        /// </summary>
        private void OnElementSelected(ICanvasElement element)
        {
            AddBorder(element);
            AddAllHandles(element);
            AddPopovers(element);

            element.PropertyChanged += Element_PropertyChanged;
            // The lambda captures the element because the CollectionChanged sender is the handle
            // collection, not the element.
            NotifyCollectionChangedEventHandler handler = (s, e) =>
                                                          {
                                                              Element_CustomHandlesChanged(e, element);
                                                          };
            // The delegate is stored even when CustomHandles is null. Deselection only
            // unsubscribes it when CustomHandles is non-null.
            _elementCollectionHandlerMap[element] = handler;
            if (element.CustomHandles != null)
            {
                element.CustomHandles.CollectionChanged += handler;
            }

            ElementUpdated(element);
        }

        private void AddBorder(ICanvasElement element)
        {
            var border = new SelectionBorder(element);
            _borderMap[element] = border;
            Children.Add(border);
        }

        private void AddPopovers(ICanvasElement element)
        {
            // A null Popovers sequence and an empty one are both treated as having no popovers.
            if (element.Popovers?.Any() == true)
            {
                // If RootControl is missing or returns null, no popover is recorded or added, and
                // later lookups in _popoverMap simply miss.
                PopoverControl control = RootControl?.GeneratePopoverControlFromIPopover(element.Popovers);
                if (control == null)
                {
                    return;
                }

                // Binding to this control lets PopoverForeground and PopoverBackground changes
                // reach an existing popover.
                control.SetBinding(PopoverControl.PopoverForegroundProperty,
                                         new Binding(nameof(PopoverForeground)) { Source = this });
                control.SetBinding(BackgroundProperty,
                                         new Binding(nameof(PopoverBackground)) { Source = this });

                _popoverMap[element] = control;
                Children.Add(control);
            }
        }

        private void AddAllHandles(ICanvasElement element)
        {
            if (element == null)
            {
                return;
            }

            // Replaces any earlier list. Element_PropertyChanged runs RemoveAllHandles first, so
            // the old handles are already detached when this happens.
            _handlesMap[element] = new List<HandleBase>();
            if (element.CustomHandles != null)
            {
                _customHandles[element] = new Dictionary<IHandleData, HandleBase[]>();
                foreach (IHandleData handle in element.CustomHandles)
                {
                    AddCustomHandle(element, handle);
                }
            }

            // HasFlag(None) is true for every value, so None is excluded, and so is All. Each
            // remaining location that SupportedCanvasHandles contains gets one StandardHandle; for
            // example, two supported locations yield two handles.
            IEnumerable<HandleLocation> allHandleLocations =
                Enum.GetValues<HandleLocation>()
                    .Where(location => location != HandleLocation.All && location != HandleLocation.None &&
                                       element.SupportedCanvasHandles.HasFlag(location));

            foreach (HandleLocation location in allHandleLocations)
            {
                AddHandle(element, new StandardHandle(location, element, SnapController));
            }
        }

        private void RemoveAllHandles(ICanvasElement element)
        {
            // The list is snapshotted because RemoveHandle removes entries from it. This loop also
            // detaches the custom handle controls, since they are listed here too.
            foreach (HandleBase handle in _handlesMap[element].ToArray())
            {
                RemoveHandle(element, handle);
            }

            // The custom controls are already detached at this point, so only RootControl's
            // cleanup notification and clearing the dictionary remain.
            if (_customHandles.TryGetValue(element, out Dictionary<IHandleData, HandleBase[]> customHandlesMap))
            {
                customHandlesMap.ForEach(h =>
                                         {
                                             RootControl?.OnCleanupHandleControls(h.Key, h.Value);
                                         });
                customHandlesMap.Clear();
            }
        }

        /// <summary>
        /// The Children.Contains check ignores a handle instance that is already shown, which
        /// avoids a second event subscription and a duplicate list entry.
        /// </summary>
        private void AddHandle(ICanvasElement element, [NotNull] HandleBase handle)
        {
            if (!Children.Contains(handle))
            {
                handle.TransformStateChanged += OnTransformStateChanged;
                handle.OnClick += OnHandleClicked;

                if (handle.CanSelect)
                {
                    // Selectable handles share this control's list. Non-selectable ones keep
                    // whatever SelectedHandles they had.
                    handle.SelectedHandles = _selectedHandles;
                }

                handle.IsSelected = false;

                Children.Add(handle);
                _handlesMap[element].Add(handle);
            }
        }

        /// <summary>
        /// Reverses AddHandle. It also removes the handle from _selectedHandles, so the selection
        /// never points at a detached handle. The element must still have a _handlesMap entry.
        /// </summary>
        private void RemoveHandle(ICanvasElement element, [NotNull] HandleBase handle)
        {
            handle.TransformStateChanged -= OnTransformStateChanged;
            handle.OnClick -= OnHandleClicked;
            handle.SelectedHandles = null;
            handle.IsSelected = false;
            Children.Remove(handle);
            _selectedHandles.Remove(handle);
            _handlesMap[element].Remove(handle);
        }

        private void Element_CustomHandlesChanged(NotifyCollectionChangedEventArgs e,
                                                  ICanvasElement element)
        {
            // A Reset supplies no OldItems, so the handles recorded for the element decide what
            // gets removed.
            if (e.Action == NotifyCollectionChangedAction.Reset)
            {
                if (element != null)
                {
                    foreach (KeyValuePair<IHandleData, HandleBase[]> kvp in _customHandles[element])
                    {
                        RemoveCustomHandle(element, kvp.Key);
                    }
                }
            }
            else
            {
                if (e.OldItems != null)
                {
                    foreach (IHandleData handle in e.OldItems.OfType<IHandleData>())
                    {
                        RemoveCustomHandle(element, handle);
                    }
                }

                if (e.NewItems != null)
                {
                    foreach (IHandleData handle in e.NewItems.OfType<IHandleData>())
                    {
                        AddCustomHandle(element, handle);
                    }
                }
            }

            // Any custom-handle change queues the element so that added handles get positioned on
            // the next render.
            ElementUpdated(element);
        }

        private void AddCustomHandle(ICanvasElement element, IHandleData handle)
        {
            if (element == null || handle == null)
            {
                return;
            }

            // A ControlHandleData becomes one ControlHandle built from its callbacks. Any other
            // data kind is delegated to RootControl, and a null result adds nothing.
            if (handle is ControlHandleData principalHandle)
            {
                var handleControls = new HandleBase[]
                                     {
                                         new ControlHandle(element, principalHandle.GetLocation,
                                                           principalHandle.HandleDragged,
                                                           principalHandle.DidCornerRadiusHandleMove,
                                                           principalHandle.ToolTip)
                                     };
                OnAddCustomHandleControls(element, handle, handleControls);
            }
            else
            {
                OnAddCustomHandleControls(element, handle, RootControl?.OnGetHandleControls(handle));
            }
        }

        private void OnAddCustomHandleControls(ICanvasElement element, IHandleData handle,
                                               HandleBase[] handleControls)
        {
            // A null array, for example when RootControl is missing, leaves no _customHandles
            // entry for this data item.
            if (handleControls == null)
            {
                return;
            }

            // Requires the element's dictionary to exist. Dictionary.Add throws if the same data
            // item is registered twice for one element.
            _customHandles[element].Add(handle, handleControls);
            handleControls.ForEach(h =>
                                   {
                                       AddHandle(element, h);
                                   });
        }

        private void RemoveCustomHandle(ICanvasElement element, IHandleData handle)
        {
            if (element == null || handle == null)
            {
                return;
            }

            // Does nothing when the element or the data item is not tracked.
            if (_customHandles.TryGetValue(element, out Dictionary<IHandleData, HandleBase[]> map) &&
                map.TryGetValue(handle, out HandleBase[] handleControls))
            {
                // RootControl is notified before the controls are detached and forgotten.
                RootControl?.OnCleanupHandleControls(handle, handleControls);
                handleControls.ForEach(h =>
                                       {
                                           RemoveHandle(element, h);
                                       });
                map.Remove(handle);
            }
        }

        /// <summary>
        /// Reverses OnElementSelected. It is also used by ReloadHandles and by Reset to drop
        /// everything.
        /// </summary>
        private void OnElementDeselected(ICanvasElement element)
        {
            if (element == null)
            {
                return;
            }

            // Must run before _handlesMap.Remove below, because RemoveAllHandles and RemoveHandle
            // index that map.
            RemoveAllHandles(element);
            if (_popoverMap.TryGetValue(element, out PopoverControl popover))
            {
                popover.CleanupPopovers();
                Children.Remove(popover);
            }

            if (_borderMap.TryGetValue(element, out SelectionBorder border))
            {
                Children.Remove(border);
            }

            element.PropertyChanged -= Element_PropertyChanged;
            if (element.CustomHandles != null)
            {
                // Unsubscribes with the stored delegate; a new lambda would leave the original
                // subscribed.
                element.CustomHandles.CollectionChanged -= _elementCollectionHandlerMap[element];
            }

            // Dropping the element from the queue stops OnRender from indexing map entries that
            // are removed just below.
            _updatedElements.Remove(element);
            _customHandles.Remove(element);
            _handlesMap.Remove(element);
            _popoverMap.Remove(element);
            _borderMap.Remove(element);
            _elementCollectionHandlerMap.Remove(element);
            InvalidateVisual();
        }

        /// <summary>
        /// Handles call this through their TransformStateChanged event. When no tooltip source is
        /// given, the active transform is used as the tooltip source.
        /// </summary>
        public void OnTransformStateChanged(bool isTransformActive, ITransform activeTransform,
                                            ITooltipDataSource tooltipSource = null)
        {
            IsTransformActive = isTransformActive;
            TooltipSource = tooltipSource ?? activeTransform;
            InvalidateVisual();

            TransformStateChanged?.Invoke(IsTransformActive, activeTransform);
        }

        private void OnHandleClicked(HandleBase handle)
        {
            // Clicks on handles that cannot be selected leave the selection unchanged.
            if (!handle.CanSelect)
            {
                return;
            }

            // With Shift or Control held, only this handle is toggled in the shared list, and the
            // other selected handles stay selected.
            if (Keyboard.Modifiers.AnyFlags(ModifierKeys.Shift | ModifierKeys.Control))
            {
                if (!handle.IsSelected)
                {
                    _selectedHandles.Add(handle);
                }
                else
                {
                    _selectedHandles.Remove(handle);
                }

                handle.IsSelected = !handle.IsSelected;
            }
            else if (!handle.IsSelected)
            {
                // A plain click on an unselected handle makes it the only selected handle. A plain
                // click on a handle that is already selected changes nothing, so a multi-selection
                // survives.
                _selectedHandles.ForEach(h => h.IsSelected = false);
                _selectedHandles.Clear();
                handle.IsSelected = true;
                _selectedHandles.Add(handle);
            }
        }

        private void Element_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            if (sender is not ICanvasElement element)
            {
                return;
            }

            // A change in supported handles rebuilds every handle, custom ones included, and
            // queues the element for placement.
            if (e.PropertyName == nameof(ICanvasElement.SupportedCanvasHandles))
            {
                RemoveAllHandles(element);
                AddAllHandles(element);
                ElementUpdated(element);
            }
            else
            {
                // For any other property, every handle is invalidated. The first handle that
                // reports a move queues the element, and didMove keeps later handles from queuing
                // it again.
                if (_handlesMap.TryGetValue(element, out List<HandleBase> handles))
                {
                    var didMove = false;
                    Dispatcher.InvokeAsyncIfRequired(() =>
                                          {
                                              foreach (HandleBase handle in handles)
                                              {
                                                  handle.InvalidateVisual();
                                                  if (!didMove && handle.DidHandleMove(e))
                                                  {
                                                      ElementUpdated(element);
                                                      didMove = true;
                                                  }
                                              }
                                          }, DispatcherPriority.Send);
                }
            }

            // Redraws after every element property change, whichever branch ran.
            Dispatcher.InvokeAsyncIfRequired(InvalidateVisual, DispatcherPriority.Send);
        }

        /// <summary>
        /// A zoom change queues every selected element so its overlays are repositioned at the new
        /// scale.
        /// </summary>
        protected override void OnLocationScaleChanged(double scale)
        {
            foreach (ICanvasElement element in _handlesMap.Keys)
            {
                ElementUpdated(element);
            }
        }

        /// <summary>
        /// A null element is ignored. InvalidateVisual runs only when the element is newly queued,
        /// because a queued element already awaits a render.
        /// </summary>
        private void ElementUpdated(ICanvasElement element)
        {
            if (element != null)
            {
                if (!_updatedElements.Contains(element))
                {
                    _updatedElements.Add(element);
                    InvalidateVisual();
                }
            }
        }

        protected override void OnRender(DrawingContext dc)
        {
            // Every handle receives the current scale, including handles whose element is not
            // queued.
            _handlesMap.Values.ForEach(h => h.ForEach(handle =>
                                                      {
                                                          handle.LayoutScale = LocationScale;
                                                      }));

            foreach (ICanvasElement element in _updatedElements)
            {
                Angle<double> rotation = element.GetGlobalRotation();
                Matrix<double> matrix = element.CanvasParent.GetGlobalTransformMatrix(1);

                // The element's rectangle rotated by its own rotation. It is used only to place
                // the popover.
                var rawBound = new Rect<double>(element.Position, element.Size);
                Rect<double> bounds = rawBound.Rotate(element.Rotation.InvertedCartesianValue);

                foreach (HandleBase handle in _handlesMap[element])
                {
                    handle.Rotation = rotation.InvertedCartesianValue;
                    handle.UpdateLocation(matrix);
                }

                if (_popoverMap.TryGetValue(element, out PopoverControl popover))
                {
                    // Centres the popover under the bounds, converting half its pixel width by
                    // LocationScale. For example, centre X 50, bottom 80, width 120 and scale 2
                    // give (20, 85).
                    popover.Location = new Vector2<double>(
                        bounds.Center.X - popover.ActualWidth / 2d / LocationScale,
                        bounds.Bottom + PopoverOffset / LocationScale);
                }

                if (_borderMap.TryGetValue(element, out SelectionBorder border))
                {
                    border.Rotation = rotation.InvertedCartesianValue;
                    border.LocationScale = LocationScale;
                    border.UpdateLocation(matrix);
                }
            }

            // Emptying the queue means the next render repositions only elements queued after this
            // pass.
            _updatedElements.Clear();

            var isTransformActive = IsTransformActive;
            foreach (KeyValuePair<ICanvasElement, List<HandleBase>> kvp in _handlesMap)
            {
                foreach (HandleBase handle in kvp.Value)
                {
                    // All handles are hidden for a hidden element. A locked element keeps only its
                    // standard handles visible.
                    handle.Visibility = !kvp.Key.IsHidden &&
                                        (!kvp.Key.IsLocked || handle is StandardHandle)
                                            ? Visibility.Visible
                                            : Visibility.Hidden;
                }
            }

            foreach (KeyValuePair<ICanvasElement, PopoverControl> kvp in _popoverMap)
            {
                // A popover shows only while no transform is active, its element is unlocked, and
                // at most one element is selected.
                kvp.Value.Visibility =
                    !isTransformActive && !kvp.Key.IsLocked && SelectedElements.Count <= 1
                        ? Visibility.Visible
                        : Visibility.Hidden;
            }
        }

        /// <summary>
        /// Asks every handle to refresh its state; positions are left to OnRender.
        /// </summary>
        public void UpdateHandles()
        {
            foreach (HandleBase handle in _handlesMap.Values.SelectMany(h => h))
            {
                handle.UpdateState();
            }
        }
    }
}
