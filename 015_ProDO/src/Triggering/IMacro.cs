/*
 * Defines a named, colored macro with an ordered action collection, icon, undo stack and validity
 * flag, raising DataModified and PropertyChanged notifications; actions are added, inserted or
 * removed singly or in batches, and Serialize produces a MacrosDocument macro message.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Media.Imaging;

using Pro.Common.Components;
using Pro.Common.Components.Reversibility;
using Pro.SerializationInterop.AlraDor;

namespace Pro.DO.Triggering;

public interface IMacro : ICloneable<IMacro>, IIdentifiable, INotifyPropertyChanged {
	string Name { get; set; }
	System.Windows.Media.Color Color { get; set; }
	bool TriggerOnStartup { get; }
	ActionCollection Actions { get; }
	ImageType ImageType { get; set; }
	BitmapSource Icon { get; set; }
	UndoStack UndoStack { get; set; }
	bool IsValid { get; }

	/// <summary>
	/// System.Action is fully qualified because the imported AlraDor namespace also declares an
	/// Action type, which would make the bare name ambiguous.
	/// </summary>
	event System.Action DataModified;

	void AddAction(IAction action, bool addMediaReferences = false);
	void AddActions(IEnumerable<IAction> actions, bool addMediaReferences = false);
	void InsertActions(IEnumerable<IAction> actions, int index, bool addMediaReferences = false);
	void RemoveAction(IAction action);
	void RemoveActions(IEnumerable<IAction> actions);
	MacrosDocument.Types.Macro Serialize();
}
