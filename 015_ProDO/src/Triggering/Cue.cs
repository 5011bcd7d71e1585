/*
 * Holds an ordered list of actions plus trigger and completion settings, and raises DataModified
 * after property edits and after changes reported by the action collection, which the constructor
 * wires up. Setters go through SetValue, and several of them also record entries on an optional
 * UndoStack, so an UndoStack must be assigned before an edit for that edit to be undoable.
 * Inserting and removing actions pairs each change with undo and redo closures that call the same
 * methods again. Deserialize and Serialize map the cue to and from a serialization message, and
 * Clone copies settings and cloned actions into a cue with a fresh ID.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Input;
using Pro.Common.Collections;
using Pro.Common.Components;
using Pro.Common.Components.Reversibility;
using Pro.Common.Dispatcher;
using Pro.Common.ObjectBinding;
using Pro.Common.Time;
using Pro.Common.Utility;
using Pro.DO.Triggering.CompletionTargets;
using Pro.DO.Application;
using Pro.DO.Reversibility;
using Pro.DO.Utility;
using Pro.Entity;
using Pro.Entity.Extensions;
using Pro.Localization;
using Pro.SerializationInterop.AlraDor;

namespace Pro.DO.Triggering;

public class Cue : LinkedNotifyPropertyChangedBase, ICloneable<Cue>, IIdentifiable
{
    #region Private Variables

    /// <summary>
    /// Starts empty, and the ID getter throws while it stays empty, so a cue built with newID false
    /// needs an ID assigned, for example by Deserialize, before anything reads ID, including
    /// Serialize.
    /// </summary>
    private Guid _id = Guid.Empty;
    protected string _name = string.Empty;
    private bool _isEnabled = true;
    private CompletionAction _completionAction = CompletionAction.Last;
    private IAction _actionTarget = null;
    private CompletionTargetBase _completionTarget = new NoTarget();
    private TimeSlice _triggerTime = TimeSlice.Zero;
    private TimeSlice _completionTime = TimeSlice.Zero;
    private Hotkey _hotkey;
    private UndoStack _undoStack;

    #endregion

    #region Events

    public event Action<Cue> DataModified;

    #endregion

    #region Constructors

    /// <summary>
    /// Passing false leaves the ID empty, for callers that supply the real ID afterwards.
    /// </summary>
    public Cue(bool newID = true)
    {
        ID = newID ? Guid.NewGuid() : Guid.Empty;

        // The collection is given the virtual CanRemoveAction check, and this class's version of
        // it returns true for every action.
        Actions =
            new ActionCollection
                (CanRemoveAction);

        Actions.DataModified += OnDataModified;
        // Both content changes reported by the collection and structural collection changes
        // surface as this cue's DataModified.
        Actions.CollectionChanged += (s, e) => OnDataModified();
    }
    #endregion

    #region Properties

    public Guid ID
    {
        get
        {
            if (_id == Guid.Empty) { throw new InvalidOperationException("Cue ID empty"); }
            return _id;
        }
        // Assigning Guid.Empty is ignored and the previous ID is kept, so a deserialized empty
        // Uuid does not overwrite an existing ID.
        protected set => _id = value != Guid.Empty ? value : _id;
    }

    public virtual UndoStack UndoStack
    {
        get => _undoStack;
        set
        {
            _undoStack = value;

            // A null stack is stored on the cue but not pushed to Actions, so the collection keeps
            // its previous stack.
            if (value != null) Actions.UndoStack = value;
        }
    }

    public virtual string Name
    {
        get => _name;
        // Always records an undo entry when a stack is present; subclasses use SetCueName to
        // rename without one.
        set => SetValue(ref _name, value, onSet: (o, n) => OnNameSetCallback(o, n, true));
    }

    public bool IsEnabled
    {
        get => _isEnabled;
        set => SetValue(ref _isEnabled, value, onSet: (o, n) => { OnIsEnabledChanged(o,n); OnDataModified(); });
    }

    public CompletionAction CompletionAction
    {
        get => _completionAction;
        set => SetValue(ref _completionAction, value,
            onSet: (o,n) => { 
                // Leaving AfterAction clears the target, while the ActionTarget setter sets
                // AfterAction only for a non-null target, so the two setters cannot loop.
                if (n != CompletionAction.AfterAction) { ActionTarget = null; }
                OnCompletionActionChanged(o ,n); OnDataModified(); });
    }

    public IAction ActionTarget
    {
        get => _actionTarget;
        set
        {
            // The target must already be one of this cue's actions; null is accepted and clears
            // it.
            if (value != null && !Actions.Contains(value)) { throw new InvalidOperationException(); }

            SetValue(ref _actionTarget, value, onSet: (o,n) =>
            {
                if (n != null)
                {
                    // Setting CompletionAction to AfterAction here does not clear the target,
                    // because its callback clears only for other values.
                    CompletionAction = CompletionAction.AfterAction;
                }

                // The hook runs only when replacing one target with another, not when the first
                // target is set or when the target is cleared.
                if (o != null && n != null) OnActionTargetChanged(o, n);

                OnDataModified();
            });
        }
    }

    public CompletionTargetBase CompletionTarget
    {
        get => _completionTarget;
        set => SetValue(ref _completionTarget, value, onSet: (o, n) =>
        {
            // With no stack, using(null) is a no-op and the hook still runs; with one, the commit
            // and the hook share one transaction.
            using (UndoStack?.Transaction(UndoActionTypes.CueCompletionTarget.ToAction()))
            {
                UndoStack?.Commit(this, nameof(this.CompletionTarget), o, n);
                OnCompletionTargetChanged(o, n);
            }

            OnDataModified();
        });
    }

    public TimeSlice TriggerTime
    {
        get => _triggerTime;
        set
        {
            // A negative time throws before SetValue, so the stored value is untouched.
            if(value < TimeSlice.Zero) { throw new ArgumentOutOfRangeException($"{nameof(TriggerTime)} with value - {value} should not be less than zero"); }
            SetValue(ref _triggerTime, value, 
                onSet:(o, n) => { OnTriggerTimeChanged(o, n); OnDataModified(); });
        }
    }

    public TimeSlice CompletionTime
    {
        get => _completionTime;
        set
        {
            if(value < TimeSlice.Zero) { throw new ArgumentOutOfRangeException($"{nameof(CompletionTime)} with value - {value} should not be less than zero"); }
            // Unlike TriggerTime, this has no change hook and no undo entry; it only raises
            // DataModified.
            SetValue(ref _completionTime, value, onSet:OnDataModified);
        }
    }

    public ActionCollection Actions { get; }

    public Hotkey Hotkey
    {
        get => _hotkey;
        set => 
            SetValue(ref _hotkey, value, onSet: (o,n) =>
            {
                UndoStack?.Commit(UndoActionTypes.AssignHotkey.ToAction(), this, nameof(this.Hotkey), o, n);
                OnDataModified();
            });
    }

    #endregion

    #region Methods

    /// <summary>
    /// Same steps as OnNameSetCallback, but the caller decides whether an undo entry is recorded.
    /// </summary>
    protected void SetCueName(string value, bool isReversible) =>
        SetValue(ref _name, value, onSet: (o, n) =>
        {
            if (isReversible) 
            {
                UndoStack?.Commit(new TaggedUndoAction<UndoActionTypes>(UndoActionTypes.CueName), this, nameof(this.Name), o, n); 
            }
            OnNameChanged(o, n);
            OnDataModified();
        });

    protected virtual bool CanRemoveAction(IAction action) => true;

    protected void OnNameSetCallback(string oldValue, string newValue, bool isReversible)
    {
        if (isReversible) 
        {
            UndoStack?.Commit(new TaggedUndoAction<UndoActionTypes>(UndoActionTypes.CueName), this, nameof(this.Name), oldValue, newValue); 
        }
        OnNameChanged(oldValue, newValue);
        OnDataModified();
    }

    protected virtual void OnNameChanged(string oldName, string newName) { }
    protected virtual void OnIsEnabledChanged(bool oldValue, bool newValue) { }
    protected virtual void OnCompletionActionChanged(CompletionAction oldCompletionAction, CompletionAction newCompletionAction) { }
    protected virtual void OnActionTargetChanged(IAction oldAction, IAction newAction) { }
    protected virtual void OnCompletionTargetChanged(CompletionTargetBase oldCompletionTarget, CompletionTargetBase newCompletionTarget) { }
    protected virtual void OnTriggerTimeChanged(TimeSlice oldTime, TimeSlice newTime) { }

    /// <summary>
    /// Called after each inserted action with userInitiated true, whether the insert came from a
    /// caller or from a redo.
    /// </summary>
    protected virtual void OnInsertAction(bool userInitiated, IAction action, bool addMediaReferences = false) { }
    protected virtual void OnRemoveAction(IAction action) { }

    #endregion

    #region Actions

    #region Public Action Functions

    public void AddAction(IAction action, bool addMediaReferences = false) => AddActions(new[] {action }, addMediaReferences);

    public void AddActions(IEnumerable<IAction> actions, bool addMediaReferences = false) => InsertActions(actions, Actions.Count, addMediaReferences);

    /// <summary>
    /// Clones every non-Slide action of source, appends the clones with media references, and
    /// returns only the clones that Actions contains afterwards; an empty selection returns early
    /// without touching the undo stack.
    /// </summary>
    public IReadOnlyList<IAction> AppendCopiesOfNonSlideActions(Cue source)
    {
        var copy = source.Actions
            .Where(a => a.ActionType != ActionType.Slide)
            .Select(a => a.Clone())
            .ToArray();

        if (copy.Length == 0)
            return copy;

        AddActions(copy, addMediaReferences: true);

        return copy.Where(Actions.Contains).ToArray();
    }

    public void InsertAction(IAction action, int index, bool addMediaReferences = false) => InsertActions(new[] { action }, index, addMediaReferences);

    /// <summary>
    /// Nulls are dropped and the input is materialized once. Each action goes one slot after the
    /// previous one, through the collection's clamp: inserting [a, b] at 1 into [x, y] gives [x, a,
    /// b, y].
    /// </summary>
    public void InsertActions(IEnumerable<IAction> actions, int index, bool addMediaReferences = false)
    {
        using (UndoStack?.Transaction(UndoActionTypes.AddAction.ToAction()))
        {
            // Read once so that the commit goes to the same stack the transaction was opened on.
            var undoStack = UndoStack;

            actions = actions.NonNull().ToArray();
            var i = index;

            foreach (var action in actions)
            {
                Actions.Insert(action, Actions.ClampIndexExclusive(i++));
                OnInsertAction(true, action, addMediaReferences);
            }
            
            // Undo removes the whole batch; redo re-inserts it at the original start index, always
            // with addMediaReferences true, whatever the first call used.
            undoStack?.Commit(
                undo: () => RemoveActions(actions),
                redo: () => InsertActions(actions, index, addMediaReferences: true));
        }
    }

    /// <summary>
    /// Snapshots the collection first, so removal does not enumerate the list it is changing.
    /// </summary>
    public void ClearActions() => RemoveActions(Actions.ToArray());

    public void RemoveAction(IAction action) => RemoveActions(new[] { action });

    public void RemoveActions(IEnumerable<IAction> actions)
    {
        // Materialized so removal and redo do not re-evaluate a lazy query.
        actions = actions.ToArray();

        // Returning here keeps an empty call from opening an empty undo group.
        if (!actions.Any()) { return; }

        UndoStack?.BeginCommit(UndoActionTypes.RemoveAction.ToAction());

        // Indexes are taken before anything is removed, so undo puts each action back at its
        // original slot.
        var originalValues = actions.Select(a => new { Action = a, Index = Actions.IndexOf(a) }).ToArray();
        
        foreach (var action in actions)
        {
            // The hook runs only for actions that Remove reports as removed.
            if (Actions.Remove(action)) 
            { 
                OnRemoveAction(action); 
            }
        }

        // Undo re-inserts in list order at the recorded indexes: removing a at 0 and c at 2 from
        // [a, b, c] leaves [b]; a goes back to 0 giving [a, b], then c to 2 giving [a, b, c].
        UndoStack?.Commit(
            undo: () => originalValues.ForEach(v => InsertAction(v.Action, v.Index, addMediaReferences: false)),
            redo: () => RemoveActions(actions));
            
        UndoStack?.EndCommit();
    }

    #endregion
    #endregion

    #region IDataModified Methods
    
    /// <summary>
    /// Passes the cue itself, so one handler can serve many cues.
    /// </summary>
    protected void OnDataModified() => DataModified?.Invoke(this);
    #endregion

    #region Serialization Implementation

    /// <summary>
    /// Actions are loaded before ActionTarget, because the target setter requires membership in
    /// Actions. Name and IsEnabled go through their normal setters, so Name records an undo entry
    /// if a stack is present.
    /// </summary>
    public virtual void Deserialize(Pro.SerializationInterop.AlraDor.Cue data, ApplicationData applicationData)
    {
            ID = data.Uuid.ToGuid();
            Name = data.Name;
            IsEnabled = data.IsEnabled;
            Actions.Deserialize(data, applicationData);

            // The completion target is set with the stack's ignore context active, so loading it
            // leaves no undo entry.
            using (UndoStack?.StartIgnoreContext()) CompletionTarget = CompletionTargetFactory.GenerateCompletionTarget(data);

            // Any value other than AfterAction clears ActionTarget, and the target is assigned
            // afterwards so that it survives.
            CompletionAction = data.CompletionActionType.ToCompletionAction();

            if (data.TriggerTime != null) { TriggerTime = TimeSlice.FromSeconds(data.TriggerTime.Time); }
            // The stored completion time is read only for AfterTime; otherwise the current value
            // is kept.
            if (CompletionAction == CompletionAction.AfterTime) { CompletionTime = TimeSlice.FromSeconds(data.CompletionTime); }
            // If no action matches the stored UUID, FirstOrDefault yields null, which clears the
            // target instead of throwing.
            if (data.CompletionActionUuid != null) { this.ActionTarget = this.Actions.FirstOrDefault(a => a.ID == data.CompletionActionUuid.ToGuid()); }

            // Decoding is left to the virtual DeserializeHotkey; the base version does nothing, so
            // Hotkey stays unset here.
            if(data.HotKey != null) DeserializeHotkey(HotkeyHelper.ToKey(data.HotKey.Code));
        }

    protected virtual void DeserializeHotkey(Key? key)
    {
    }

    /// <summary>
    /// Null name and target become empty and Unknown; a target that is not a CueTarget, or a
    /// missing action target, writes Guid.Empty. TriggerTime is always written, although
    /// Deserialize treats a missing one as absent.
    /// </summary>
    public Pro.SerializationInterop.AlraDor.Cue Serialize()
    {
        var cue = new Pro.SerializationInterop.AlraDor.Cue()
        {
            Uuid = ID.ToUUID(),
            Name = Name ?? string.Empty,
            CompletionTargetType = CompletionTarget?.Type.ToProtoCompletionTargetType() ?? Pro.SerializationInterop.AlraDor.Cue.Types.CompletionTargetType.Unknown,
            CompletionTargetUuid = ((CompletionTarget as CueTarget)?.ID ?? Guid.Empty).ToUUID(),
            CompletionActionType = CompletionAction.ToProtoCompletionActionType(),
            CompletionActionUuid = (ActionTarget?.ID ?? Guid.Empty).ToUUID(),
            TriggerTime = new Pro.SerializationInterop.AlraDor.Cue.Types.TimecodeTime() { Time = TriggerTime.TotalSeconds },
            CompletionTime = CompletionTime.TotalSeconds,
            HotKey = this.Hotkey?.Serialize(),
            IsEnabled = this.IsEnabled,
        };

        // Actions are written into the same message after the cue's own fields.
        Actions.Serialize(cue);

        return cue;
    }

    #endregion

    #region ICloneable Implementation

    /// <summary>
    /// The copy gets a new ID; the source's UndoStack and hotkey are not carried over.
    /// </summary>
    public virtual Cue Clone() => CopyProperties(new(newID: true));

        /// <summary>
        /// Writes the backing fields directly, so no undo entries or change events fire for these
        /// values; the hotkey is not copied.
        /// </summary>
        protected Cue CopyProperties(Cue cue)
        {
            cue._name = this._name;
            cue._completionAction = this._completionAction;
            cue._completionTime = this._completionTime;
            // The completion target is shared by reference rather than cloned.
            cue._completionTarget = this._completionTarget;
            cue._triggerTime = this._triggerTime;
            cue._isEnabled = this._isEnabled;
            var sourceActions = this.Actions.ToArray();
            var clonedActions = sourceActions.Select(a => a.Clone()).ToArray();
            // Only actions go through AddActions, so only they can raise DataModified or record
            // undo entries on the copy.
            cue.AddActions(clonedActions, addMediaReferences: false);
            // The target is mapped to the clone of the source's target action in the copy.
            var targetIndex = Array.IndexOf(sourceActions, this._actionTarget);
            // Example: source actions [a, b, c] with target b give index 1 and clonedActions[1]; a
            // target missing from the source gives -1 and null.
            cue._actionTarget = targetIndex >= 0 && cue.Actions.Contains(clonedActions[targetIndex]) ? clonedActions[targetIndex] : null;

            return cue;
        }
    #endregion
}
