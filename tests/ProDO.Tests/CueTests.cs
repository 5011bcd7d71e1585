/*
 * Tests Cue's action list, completion target and undo behaviour using RecordedAction, a minimal
 * IAction that takes its ID and Name from the data it loads. The tests check that the completion
 * target is undone before the actions, with two actions added in one call undone as one step. They
 * also check that a clone keeps its completion time and targets its own last action. Loading must
 * drop actions absent from the stored list and skip an action kind nothing supplies. The last test
 * covers the rules a completion target action must keep.
 */
using System.ComponentModel;
using Pro.Common.Components;
using Pro.Common.Components.Reversibility;
using Pro.Common.Time;
using Pro.DO.Application;
using Pro.DO.Label;
using Pro.DO.Triggering;
using Pro.DO.Triggering.CompletionTargets;
using Pro.DO.Utility;
using Xunit;
using ProtoAction = Pro.SerializationInterop.AlraDor.Action;

namespace ProDO.Tests;

public sealed class CueTests
{
    /// <summary>
    /// An action as the parts that define actions provide them (ActionBase itself carries a WPF
    /// label colour, so it cannot be built here): it keeps what it was loaded from.
    /// </summary>
    private sealed class RecordedAction(string name) : IAction
    {
        public ActionType ActionType => ActionType.Timer;
        public Guid ID { get; private set; } = Guid.NewGuid();
        public UndoStack UndoStack { get; set; } = new();
        public string Name { get; set; } = name;
        public bool IsEnabled { get; set; } = true;
        public TimeSlice DelayTime { get; set; }
        public TimeSlice Duration { get; set; }
        public ActionLabel Label { get => null!; set { } }
        public bool IsValid => true;
        public event System.Action? DataModified;
        public event PropertyChangedEventHandler? PropertyChanged;

        public void Deserialize(ProtoAction data, ApplicationData applicationData)
        {
            // Both ID and Name come from the stored data. The loading test uses the Name change to
            // see that the existing action was updated in place.
            ID = data.Uuid.ToGuid();
            Name = data.Name;
            DataModified?.Invoke();
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(Name)));
        }

        /// <summary>
        /// Writes only ID, Name and the Timer type, which is enough to feed an action's own data
        /// back through loading.
        /// </summary>
        public ProtoAction Serialize() => new() { Uuid = ID.ToUUID(), Name = Name, Type = ActionType.ToProtoActionType() };
        public void CopyAction(IAction dest) => dest.Name = Name;
        /// <summary>
        /// The clone gets a fresh Guid from the constructor; only Name carries over.
        /// </summary>
        public IAction Clone() => new RecordedAction(Name);
        public void Dispose() { }
    }

    private static readonly ApplicationData Application = new(ApplicationType.ProPresenter, PlatformType.Win32, new Version(7, 0), new Version(10, 0));

    [Fact]
    public void A_cue_with_two_actions_completes_after_the_second_and_undoes_as_one_step()
    {
        var undo = new UndoStack();
        var cue = new Cue { Name = "Intro", UndoStack = undo };
        var lights = new RecordedAction("Lights");
        var video = new RecordedAction("Video");
        var next = new Cue();

        cue.AddActions([lights, video]);
        cue.ActionTarget = video;
        cue.CompletionTarget = new CueTarget(next);

        Assert.Equal(new IAction[] { lights, video }, cue.Actions);
        Assert.Equal(CompletionAction.AfterAction, cue.CompletionAction);
        Assert.Equal(next.ID, Assert.IsType<CueTarget>(cue.CompletionTarget).ID);

        // Undo runs newest first. The first Undo reverts only the completion target, the second
        // removes both actions, so AddActions counts as one step, and one Redo restores both.
        undo.Undo(); // the completion target
        Assert.IsType<NoTarget>(cue.CompletionTarget);
        undo.Undo(); // both inserts
        Assert.Empty(cue.Actions);
        undo.Redo();
        Assert.Equal(new IAction[] { lights, video }, cue.Actions);
    }

    [Fact]
    public void A_cloned_cue_keeps_its_completion_time_and_targets_its_own_copy_of_the_action()
    {
        var cue = new Cue { CompletionTime = TimeSlice.FromSeconds(5) };
        cue.AddActions([new RecordedAction("Lights"), new RecordedAction("Video")]);
        // The target is the original's last action. After Clone it must be the clone's own last
        // action, not the original object.
        cue.ActionTarget = cue.Actions.Last();

        var clone = cue.Clone();

        Assert.Equal(TimeSlice.FromSeconds(5), clone.CompletionTime);
        Assert.Same(clone.Actions.Last(), clone.ActionTarget);
    }

    [Fact]
    public void Loading_skips_an_action_kind_no_part_registered_and_drops_actions_no_longer_stored()
    {
        var cue = new Cue();
        var kept = new RecordedAction("Kept");
        cue.AddActions([kept, new RecordedAction("Gone")]);
        var stored = kept.Serialize();
        stored.Name = "Stored";

        // The second entry has a fresh Uuid and the Media type, which no RecordedAction covers, so
        // it is skipped. "Gone" is absent from the stored list and is removed. "Kept" matches its
        // stored Uuid and takes the stored name.
        cue.Actions.Deserialize([stored, new ProtoAction { Uuid = Guid.NewGuid().ToUUID(), Type = ProtoAction.Types.ActionType.Media }], Application);

        Assert.Equal(new IAction[] { kept }, cue.Actions);
        Assert.Equal("Stored", kept.Name);
    }

    [Fact]
    public void A_completion_target_action_must_belong_to_the_cue_and_other_rules_drop_it()
    {
        var cue = new Cue();
        var action = new RecordedAction("A");
        // An action not yet in the cue cannot be made its target.
        Assert.Throws<InvalidOperationException>(() => cue.ActionTarget = action);

        cue.AddAction(action);
        cue.ActionTarget = action;
        // Switching to AfterTime clears the action target.
        cue.CompletionAction = CompletionAction.AfterTime;

        Assert.Null(cue.ActionTarget);
        // A negative completion time is refused.
        Assert.Throws<ArgumentOutOfRangeException>(() => cue.CompletionTime = TimeSlice.FromSeconds(-1));
    }
}
