/*
 * Base for actions that carry an ID, name, enabled flag, delay, duration and label, and that raise
 * DataModified when any of these change. The SourceFrom attributes hold generated binding code as
 * strings that keep each property in step with an entity (IEntity here is Pro.Entity.IAction):
 * left-to-right code writes model values onto the entity, and right-to-left code reads them back.
 * Serialize and Deserialize convert to and from the serialization Action message, storing times as
 * seconds. Subclasses supply ActionType and Clone, and use CopyProperties to fill a clone.
 */
using System.ComponentModel;
using System.Reactive.Linq;
using System.Windows.Media;
using Ardalis.GuardClauses;
using DynamicData;
using DynamicData.Binding;
using Pro.Common.Components;
using Pro.Common.Components.Reversibility;
using Pro.Common.Extensions;
using Pro.Common.ObjectBinding;
using Pro.Common.SourceGenerator.Attributes;
using Pro.Common.Time;
using Pro.DO.Label;
using Pro.DO.Reversibility;
using Pro.Entity;
using Pro.SerializationInterop.AlraDor;
using Pro.DO.Application;
using Pro.DO.Utility;
using Pro.Common.Utility;
using Action = Pro.SerializationInterop.AlraDor.Action;
using IEntity = Pro.Entity.IAction;

namespace Pro.DO.Triggering;

[Disposable]
public abstract partial class ActionBase : LinkedNotifyPropertyChangedBase, IAction
{
    /// <summary>
    /// Raised with no arguments by OnDataModified after changes to name, enabled flag, delay,
    /// duration or label, and after any property change inside the current label.
    /// </summary>
    public event System.Action? DataModified;

    /// <summary>
    /// The binding copies ID to the entity's Uuid and back. Each instance starts with a fresh Guid,
    /// which Deserialize replaces with the stored one.
    /// </summary>
    [SourceFrom(PropertyName = nameof(ID),
        ModelBinding =
            $"{nameof(ObservableHelpers.WhenPropertyChanges)}(l, nameof({nameof(ID)}))",
        EntityBinding = $"r.{nameof(IEntity.Uuid)}.WhenValueChanges",
        BindingLeftToRight = $"r.{nameof(IEntity.Uuid)}.Set(l.{nameof(ID)})",
        BindingRightToLeft = $"l.{nameof(ID)} = r.{nameof(IEntity.Uuid)}.Value")]
    public Guid ID
    {
        get;
        protected set;
    } = Guid.NewGuid();

    /// <summary>
    /// Both directions run only while the syncsName delegate returns true. That delegate is
    /// declared as an entity binding argument on _undoStack. The field holds the raw name, while
    /// the Name property falls back to DefaultName when it is empty.
    /// </summary>
    [SourceFrom(PropertyName = nameof(Name),
        ModelBinding = $"{nameof(ObservableHelpers.WhenPropertyChanges)}(l, nameof({nameof(Name)}))",
        EntityBinding = $"r.{nameof(IEntity.Name)}.WhenValueChanges",
        BindingLeftToRight = $"if (syncsName()) {{ r.{nameof(IEntity.Name)}.Set(l.{nameof(Name)}); }}",
        BindingRightToLeft = $"if (syncsName()) {{ l.{nameof(Name)} = r.{nameof(IEntity.Name)}.Value; }}",
        IsReversible = false)]
    private string _name = string.Empty;

    /// <summary>
    /// Right-to-left goes through SetIsEnabled with isReversible false, so a value coming from the
    /// entity is not committed to the undo stack.
    /// </summary>
    [SourceFrom(PropertyName = nameof(IsEnabled),
        ModelBinding = $"{nameof(ObservableHelpers.WhenPropertyChanges)}(l, nameof({nameof(IsEnabled)}))",
        EntityBinding = $"r.{nameof(IEntity.IsEnabled)}.WhenValueChanges",
        BindingLeftToRight = $"r.{nameof(IEntity.IsEnabled)}.Set(l.{nameof(IsEnabled)})",
        BindingRightToLeft = $"l.{nameof(SetIsEnabled)}(r.{nameof(IEntity.IsEnabled)}.Value, false)",
        PropertyChangedCallback = nameof(OnIsEnabledChanged), PropertyChangedCallbackArguments = new[] { "o", "n", "true" }, IsReversible = false)] 
    private bool _isEnabled = true;

    /// <summary>
    /// The entity stores a plain number of seconds. For example, a TimeSlice of 1.5 seconds is
    /// written as 1.5 through TotalSeconds and read back with FromSeconds.
    /// </summary>
    [SourceFrom(PropertyName = nameof(DelayTime),
        ModelBinding = $"{nameof(ObservableHelpers.WhenPropertyChanges)}(l, nameof({nameof(DelayTime)}))",
        EntityBinding = $"r.{nameof(IEntity.DelayTime)}.WhenValueChanges",
        BindingLeftToRight = $"r.{nameof(IEntity.DelayTime)}.Set(l.{nameof(DelayTime)}.TotalSeconds)",
        BindingRightToLeft = $"l.{nameof(DelayTime)} = TimeSlice.FromSeconds(r.{nameof(IEntity.DelayTime)}.Value)")]
    private TimeSlice _delayTime = TimeSlice.Zero;

    [SourceFrom(PropertyName = nameof(Duration),
        ModelBinding = $"{nameof(ObservableHelpers.WhenPropertyChanges)}(l, nameof({nameof(Duration)}))",
        EntityBinding = $"r.{nameof(IEntity.Duration)}.WhenValueChanges",
        BindingLeftToRight = $"r.{nameof(IEntity.Duration)}.Set(l.{nameof(Duration)}.TotalSeconds)",
        BindingRightToLeft = $"l.{nameof(Duration)} = TimeSlice.FromSeconds(r.{nameof(IEntity.Duration)}.Value)")]
    private TimeSlice _duration = TimeSlice.Zero;

    /// <summary>
    /// Left-to-right creates a new entity label, binds it to the model label and fills it from the
    /// model, and ties the binder's lifetime to that entity label. Right-to-left builds a new
    /// ActionLabel from the entity's text (null becomes empty) and optional color, sets it without
    /// an undo commit, then binds it and fills it from the entity.
    /// </summary>
    [SourceFrom(PropertyName = nameof(Label),
        ModelBinding = $"{nameof(ObservableHelpers.WhenPropertyChanges)}(l, nameof({nameof(Label)}))",
        EntityBinding = $"r.{nameof(IEntity.Label)}.WhenValueChanges",
        EntityBindingSynchronizationStrategy =
            nameof(Pro.Common.ObjectBinding.SynchronizationStrategy.OptimisticSynchronization),
        BindingLeftToRight = $$"""
                               var entityLabel = Pro.Entity.Extensions.FactoryExtension.Create<Pro.Entity.IAction.Types.ILabel>(entityFactory);
                               var binder = l.{{nameof(Label)}}.Bind(entityLabel);
                               binder.InitializeRightFromLeft();

                               entityLabel.RegisterLinkedDisposable(binder);

                               r.{{nameof(IEntity.Label)}}.Set(entityLabel);
                               """,
        BindingRightToLeft = $$"""
                               string labelTextString = r.{{nameof(IEntity.Label)}}.Value.Text.Value;
                               if (labelTextString == null)
                               {
                                   labelTextString = string.Empty;
                               }

                               System.Windows.Media.Color? labelTextColor = null;
                               if(r.{{nameof(IEntity.Label)}}.Value.Color.Value is {} entityColor)
                               {
                                   labelTextColor = Pro.Entity.ColorExtensions.ToColor(entityColor);
                               }
                               
                               var label = new Pro.DO.Label.ActionLabel(labelTextString, labelTextColor);

                               l.{{nameof(SetLabel)}}(label, false);

                               var binder = label.Bind(r.{{nameof(IEntity.Label)}}.Value);
                               binder.InitializeLeftFromRight();

                               r.{{nameof(IEntity.Label)}}.Value.RegisterLinkedDisposable(binder);
                               """,
        IsReversible = false)]
    private ActionLabel _label = new(string.Empty);
    /// <summary>
    /// This attribute names no property. It writes ActionType onto the entity's Type when a right
    /// side exists, and it declares the entityFactory and syncsName arguments that the Label and
    /// Name bindings use.
    /// </summary>
    [SourceFrom(EntityBinding = $"actionBinder.Right?.{nameof(Pro.Entity.IAction.Type)}.Set(ActionTypeExtensions.{nameof(ActionTypeExtensions.ToEntityActionType)}({nameof(ActionBase.ActionType)}))",
        EntityBindingSynchronizationStrategy = nameof(SynchronizationStrategy.OptimisticSynchronization),
        EntityBindingArguments = new[] { $"{nameof(IEntityFactory)} entityFactory", $"System.Func<bool> syncsName"})]
    private UndoStack _undoStack = new();
    public abstract IAction Clone();

    /// <summary>
    /// After storing the new stack, the setter calls the OnUndoStackChanged hook so subclasses can
    /// react to the replacement.
    /// </summary>
    public UndoStack UndoStack
    {
        get => _undoStack;
        set
        {
            _undoStack = value;
            OnUndoStackChanged(value);
        }
    }

    /// <summary>
    /// Subscribes to the initial label only; OnLabelChanged moves the subscription whenever the
    /// label is replaced.
    /// </summary>
    protected ActionBase()
    {
        Label.PropertyChanged += Label_PropertyChanged;
    }

    /// <summary>
    /// CanRename is passed as the guard predicate for every write to _name, and DefaultName
    /// supplies the value shown while _name is null or empty.
    /// </summary>
    protected virtual bool CanRename => true;
    protected virtual string DefaultName => string.Empty;

    public string Name
    {
        get => string.IsNullOrEmpty(_name) ? DefaultName : _name;
        set => SetValue(ref _name!, value, () => OnDataModified(), (s) => CanRename);
    }
    
    /// <summary>
    /// Uses the same guarded write as Name but with an empty callback, so DataModified is not
    /// raised.
    /// </summary>
    protected void SetNameWithoutDataModified(string value)
    {
        SetValue(ref _name!, value, (o, n) => { }, (s) => CanRename);
    }

    public bool IsEnabled
    {
        get => _isEnabled;
        // SetValue itself is told not to record the change; instead the callback commits old and
        // new values under CueEnabled through OnIsEnabledChanged.
        set => SetValue(ref _isEnabled, value, (o, n) => OnIsEnabledChanged(o, n, true), isReversible: false);
    }

    public TimeSlice DelayTime
    {
        get => _delayTime;
        set => SetValue(ref _delayTime, value, () => OnDataModified());
    }

    public TimeSlice Duration
    {
        get => _duration;
        // DataModified is raised before the OnDurationChanged hook receives the old and new
        // values.
        set => SetValue(ref _duration, value, (o, n) => { OnDataModified(); OnDurationChanged(o, n); });
    }

    public ActionLabel Label
    {
        get => _label;
        set => SetValue(ref _label, value, (o, n) => OnLabelChanged(o, n, true));
    }

    public virtual bool IsValid => true;

    public abstract ActionType ActionType { get; }

    /// <summary>
    /// Name passes through the getter, so an empty stored name is written as DefaultName. A label
    /// with empty text is left out, and Deserialize turns a missing label back into an empty
    /// ActionLabel.
    /// </summary>
    public virtual Action Serialize()
    {
        var action = new Action
        {
            Type = ActionType.ToProtoActionType(),
            Uuid = ID.ToUUID(),
            Name = Name ?? string.Empty,
            IsEnabled = IsEnabled,
            DelayTime = DelayTime.TotalSeconds,
            Duration = Duration.TotalSeconds,
        };
        if (Label.Text.Length > 0)
        {
            action.Label = Label.Serialize();
        }
        return action;
    }

    /// <summary>
    /// Values are assigned through the public setters, so each one can raise DataModified, and the
    /// IsEnabled and Label changes are committed to the undo stack. A stored label without a color
    /// gets Transparent.
    /// </summary>
    public virtual void Deserialize(Action data, ApplicationData applicationData)
    {
        ID = data.Uuid.ToGuid();
        Name = data.Name;
        IsEnabled = data.IsEnabled;
        DelayTime = TimeSlice.FromSeconds(data.DelayTime);
        Duration = TimeSlice.FromSeconds(data.Duration);
        Label = data.Label != null
                    ? new ActionLabel(data.Label.Text, data.Label.Color?.ToColor() ?? Colors.Transparent)
                    : new ActionLabel(string.Empty);
    }

    protected void OnDataModified()
    {
        DataModified?.Invoke();
    }

    protected virtual void OnDurationChanged(TimeSlice oldDuration, TimeSlice newDuration)
    {
    }

    /// <summary>
    /// Writing the fields directly skips change callbacks for name, enabled flag, delay and
    /// duration. Label goes through its setter so the target's label subscription is rewired, and
    /// it is cloned so the two actions never share one label object.
    /// </summary>
    protected virtual T CopyProperties<T>(T action) where T : ActionBase
    {
        action._name = _name;
        action._isEnabled = _isEnabled;
        action._delayTime = _delayTime;
        action._duration = _duration;
        action.Label = _label.Clone();
        return action;
    }

    /// <summary>
    /// A target that is not an ActionBase is ignored. The copy runs inside an ignore context of
    /// this action's own UndoStack.
    /// </summary>
    public void CopyAction(IAction dest)
    {
        if (dest is ActionBase actionBase)
        {
            using (UndoStack.StartIgnoreContext())
            {
                CopyProperties(actionBase);
            }
        }
    }

    private void Label_PropertyChanged(object sender, PropertyChangedEventArgs e)
    {
        OnDataModified();
    }

    /// <summary>
    /// The undo commit happens only when isReversible is true, but DataModified is raised in both
    /// cases.
    /// </summary>
    private void OnIsEnabledChanged(bool o, bool n, bool isReversible)
    {
        if (isReversible)
        {
            UndoStack.Commit(UndoActionTypes.CueEnabled.ToAction(), this, nameof(IsEnabled), o, n);
        }

        OnDataModified();
    }

    /// <summary>
    /// Unsubscribing from the old label before subscribing to the new one keeps only the current
    /// label's edits raising DataModified.
    /// </summary>
    private void OnLabelChanged(ActionLabel oldValue, ActionLabel newValue, bool isReversible)
    {
        oldValue.PropertyChanged -= Label_PropertyChanged;
        newValue.PropertyChanged += Label_PropertyChanged;
        OnDataModified();
        if (isReversible)
        {
            UndoStack?.Commit(UndoActionTypes.AssignSlideLabel.ToAction(), this, nameof(Label),
                oldValue, newValue);
        }
    }

    /// <summary>
    /// Lets the entity binding set the flag with the undo commit turned off.
    /// </summary>
    internal void SetIsEnabled(bool value, bool isReversible)
    {
        SetValue(ref _isEnabled, value, (o, n) => OnIsEnabledChanged(o, n, isReversible));
    }

    /// <summary>
    /// Lets the entity binding replace the label without an undo commit, while still rewiring the
    /// subscription.
    /// </summary>
    internal void SetLabel(ActionLabel value, bool isReversible)
    {
        SetValue(ref _label, value, (o, n) => OnLabelChanged(o, n, isReversible));
    }

    protected virtual void OnUndoStackChanged(UndoStack undoStack)
    {
    }
}
