/*
 * Contract for one cue action. It holds the action's kind, id, name, enabled state, delay,
 * duration, label and a settable undo stack. It is cloneable, observable and disposable, and
 * exposes DataModified. It round-trips through the protobuf Action message, with Deserialize also
 * taking ApplicationData, and CopyAction copies its settings into another action.
 */
using System;
using System.ComponentModel;
using JetBrains.Annotations;
using Pro.Common.Components;
using Pro.Common.Components.Reversibility;
using Pro.Common.Time;
using Pro.DO.Application;
using Pro.DO.Label;
using Pro.Entity;
using Pro.SerializationInterop.AlraDor;
using LabelTypes = Pro.SerializationInterop.AlraDor.Label.Types;

namespace Pro.DO.Triggering
{
    [PublicAPI]
    public interface IAction : ICloneable<IAction>, INotifyPropertyChanged, IDisposable
    {
        ActionType ActionType { get; }

        Guid ID { get; }

        UndoStack UndoStack { get; set; }

        string Name { get; set; }

        bool IsEnabled { get; set; }

        TimeSlice DelayTime { get; set; }

        TimeSlice Duration { get; set; }

        ActionLabel Label { get; set; }

        bool IsValid { get; }

        event System.Action? DataModified;

        // --- Serialization --- // 

        void Deserialize(
            SerializationInterop.AlraDor.Action data, 
            ApplicationData applicationData);
        
        SerializationInterop.AlraDor.Action Serialize();
        
        void CopyAction(IAction dest);
    }
}
