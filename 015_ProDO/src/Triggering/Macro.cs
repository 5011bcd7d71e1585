/*
 * Macro keeps an ordered ActionCollection along with a name, color, icon, image type and startup
 * flag. Most setters hand OnDataModified to SetValue as their change callback, so edits surface
 * through DataModified, and Name and Color also record undo entries when an UndoStack is set.
 * InsertActions and RemoveActions each wrap their work in one BeginCommit/EndCommit group whose
 * undo and redo callbacks call back into these same two methods. Serialize copies the state into
 * the protobuf macro message, and Clone builds a fresh Macro through the overridable
 * CopyProperties.
 */
using System.Collections.Specialized;
using System.Windows.Media;
using System.Windows.Media.Imaging;
using Google.Protobuf;
using Pro.Common.Collections;
using Pro.Common.Components;
using Pro.Common.Components.Reversibility;
using Pro.Common.ObjectBinding;
using Pro.Common.Utility;
using Pro.Entity;
using Pro.Entity.Collections;
using Pro.Localization;
using Pro.SerializationInterop.AlraDor;
using Color = System.Windows.Media.Color;
using Pro.DO.Reversibility;
using Pro.DO.Utility;
using Action = Pro.SerializationInterop.AlraDor.Action;

namespace Pro.DO.Triggering;

/// <summary>
/// Represents a collection of sequential actions that can be run by a triggerer.
/// </summary>
public class Macro : LinkedNotifyPropertyChangedBase, IMacro
{
    #region Private members

    private Guid _id = Guid.NewGuid();
    private string _name = String.Empty;
    private Guid _parentCollectionID = Guid.Empty;
    private string _parentCollectionName = String.Empty;
    /// <summary>
    /// While this is null, every UndoStack?. call is skipped and edits record no undo history.
    /// </summary>
    private UndoStack? _undoStack;
    private Color _color;
    private bool _triggerOnStartup;
    private ImageType _imageType;
    private BitmapSource? _icon;

    #endregion

    #region Public members

    public Guid ID
    {
        get => _id;
        protected set => SetValue(nameof(ID), ref _id, value, OnDataModified);
    }

    public string Name
    {
        get => _name;
        set =>
            SetValue(nameof(Name), ref _name, value, (o, n) =>
            {
                // The callback gets the old and new names, and both are committed so undo can
                // restore the earlier value.
                UndoStack?.Commit(UndoActionTypes.MacroName, this, nameof(Name), o, n);
                OnDataModified();
            });
    }

    public Guid ParentCollectionID
    {
        get => _parentCollectionID;
        set =>
            SetValue(nameof(ParentCollectionID), ref _parentCollectionID, value, (o, n) =>
            {
                // The subclass hook runs before DataModified is raised.
                OnParentCollectionIdChanged(o, n);
                OnDataModified();
            });
    }
    public string ParentCollectionName
    {
        get => _parentCollectionName;
        set => SetValue(nameof(ParentCollectionName), ref _parentCollectionName, value, OnDataModified);
    }

    public Color Color
    {
        get => _color;
        set => SetValue(nameof(Color), ref _color, value, (o, n) =>
        {
            UndoStack?.Commit(UndoActionTypes.MacroColor, this, nameof(Color), o, n);
            OnDataModified();
        });
    }

    public bool TriggerOnStartup
    {
        get => _triggerOnStartup;
        protected set =>
            SetValue(nameof(TriggerOnStartup), ref _triggerOnStartup, value, OnDataModified);
    }

    public ActionCollection Actions
    {
        get;
    }

    public ImageType ImageType
    {
        get => _imageType;
        set => SetValue(nameof(ImageType), ref _imageType, value, OnDataModified);
    }

    public BitmapSource? Icon
    {
        get => _icon;
        set => SetValue(nameof(Icon), ref _icon, value, OnDataModified);
    }

    public UndoStack? UndoStack
    {
        get => _undoStack;
        set
        {
            _undoStack = value;
            // Only a non-null stack is passed on to Actions, so assigning null leaves the
            // collection's own stack as it was.
            if (value != null)
                Actions.UndoStack = value;
        }
    }

    /// <summary>
    /// All returns true for an empty collection, so a macro with no actions counts as valid.
    /// </summary>
    public bool IsValid => Actions.All(a => a.IsValid);

    public event System.Action? DataModified;

    #endregion

    public Macro()
    {
        Actions = new ActionCollection();
        Actions.DataModified += OnDataModified;

        // The constructor sets the name before any UndoStack exists, so the Macro(UndoStack)
        // constructor records no undo entry for it.
        Name = LocalizedStrings.Get(@"MACROS_WINDOW_NEW_MACRO_name");

        // Link properties
        LinkProperties(nameof(IsValid), nameof(IsValid));
        LinkProperties(nameof(ImageType), nameof(ImageType));

        // Subscribe to actions
        Actions.CollectionChanged += Actions_CollectionChanged;
        // This covers actions already in the collection; actions added later are subscribed in
        // Actions_CollectionChanged.
        Actions.ForEach(a => a.PropertyChanged += RaiseLinkedValues);
    }

    public Macro(UndoStack undoStack) : this()
    {
        UndoStack = undoStack;
    }

    private void Actions_CollectionChanged(object? sender, NotifyCollectionChangedEventArgs e)
    {
        // Removed actions are unsubscribed so their later property changes no longer raise this
        // macro's linked values.
        e.OldItems?.OfType<IAction>().ForEach(a => a.PropertyChanged -= RaiseLinkedValues);
        e.NewItems?.OfType<IAction>().ForEach(a => a.PropertyChanged += RaiseLinkedValues);
        OnPropertyChanged(nameof(IsValid));
    }

    public void AddAction(IAction action, bool addMediaReferences = false)
        => AddActions(action.ToEnumerable(), addMediaReferences);

    public void AddActions(IEnumerable<IAction> actions, bool addMediaReferences = false)
        => InsertActions(actions, Actions.Count, addMediaReferences);

    public void InsertActions(IEnumerable<IAction> actions, int index, bool addMediaReferences = false)
    {
        // Every insert below plus the single callback commit form one undo step.
        UndoStack?.BeginCommit(UndoActionTypes.AddAction.ToAction());

        // Materialize the action list to ensure we can revert it (Beware of lazily generated lists)
        actions = actions.NonNull().ToArray();

        var i = index;

        foreach (var action in actions)
        {
            // Each action goes one slot after the previous one, which keeps their order: inserting
            // A and B at index 1 into [X, Y] gives [X, A, B, Y].
            Actions.Insert(action, Actions.ClampIndexExclusive(i++));
            OnInsertAction(action, addMediaReferences);
        }

        // Undo removes the same materialized array, and redo calls InsertActions without
        // addMediaReferences, so redo always uses false.
        UndoStack?.Commit(() => RemoveActions(actions), () => InsertActions(actions, index));

        UndoStack?.EndCommit();
    }

    /// <inheritdoc cref="InsertActions"/>
    protected virtual void OnInsertAction(IAction action, bool addMediaReferences = false) { }

    public void RemoveAction(IAction action)
        => RemoveActions(action.ToEnumerable());

    public void RemoveActions(IEnumerable<IAction> actions)
    {
        // Materialize the action list so removal and redo do not re-evaluate a lazy query.
        actions = actions.ToArray();

        // Returning here, before BeginCommit, means an empty removal adds no undo entry.
        if (actions.Empty())
            return;

        UndoStack?.BeginCommit(UndoActionTypes.RemoveAction.ToAction());

        // Indices are captured before anything is removed. Removing X and Y from [X, Y, Z] stores
        // 0 and 1, and undo reinserts X at 0 and then Y at 1, which restores [X, Y, Z].
        var originalValues =
            actions.Select(a => new
                {
                    Action = a,
                    Index = Actions.IndexOf(a)
                })
                .ToArray();

        foreach (var action in actions)
        {
            // The OnRemoveAction hook runs only for actions that were actually in the collection.
            if (Actions.Remove(action)) OnRemoveAction(action);
        }

        UndoStack?.Commit(
            () => originalValues.ForEach(v => InsertActions(v.Action.ToEnumerable(), v.Index)),
            () => RemoveActions(actions));

        UndoStack?.EndCommit();
    }

    /// <inheritdoc cref="RemoveAction"/>
    protected virtual void OnRemoveAction(IAction action) { }

    protected virtual void OnParentCollectionIdChanged(Guid oldValue, Guid newValue) { }

    public MacrosDocument.Types.Macro Serialize()
    {
        var macro = new MacrosDocument.Types.Macro
        {
            Uuid = ID.ToUUID(),
            Name = Name,
            Color = Color.ToProtoColor(),
            TriggerOnStartup = TriggerOnStartup,
            ImageType = ImageType.ToProtoImageType(),
            ImageData = Icon?.ToByteString() ?? ByteString.Empty,
        };

        // Actions are serialized in collection order, which preserves their sequence.
        macro.Actions.AddRange(Actions.Select(a => a.Serialize()));

        return macro;
    }

    private void OnDataModified() => DataModified?.Invoke();

    /// <summary>
    /// The new Macro gets its own fresh ID and has no UndoStack. CopyProperties does not copy
    /// TriggerOnStartup, Icon or the parent collection fields.
    /// </summary>
    public virtual IMacro Clone()
        => CopyProperties(new Macro());

    protected virtual Macro CopyProperties(Macro macro)
    {
        macro.Name = Name;
        macro.Color = Color;
        macro.ImageType = ImageType;
        // The new macro receives the items from CloneItems, not the original action instances.
        Actions.CloneItems().ForEach(macro.Actions.Add);
        return macro;
    }
}
