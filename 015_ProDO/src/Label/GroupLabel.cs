/*
 * A label for a group that has its own hotkey and can take its text, color and hotkey from a
 * master group label. Two binders keep it in step with other objects: one with an entity group,
 * the other with a group node in a presentation's cue placement. Values arriving from either one
 * are written straight into the backing fields with isReversible false, so they are not recorded
 * for undo. Changes to the local hotkey are raised as Hotkey and LocalHotkey changes and as
 * DataModified.
 */
using Pro.Common.Components;
using Pro.Common.ObjectBinding;
using Pro.Common.Serialization;
using Pro.Common.Utility;
using Pro.DO.Reversibility;
using Pro.DO.Utility;
using Pro.Entity;
using Pro.Entity.Properties;
using Pro.SerializationInterop.AlraDor;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Input;
using System.Windows.Media;
using Color = System.Windows.Media.Color;

namespace Pro.DO.Label
{
	public class GroupLabel : LabelBase<GroupLabel>, IIdentifiable
	{
		private Hotkey _hotkey;

		public static ObjectBinder<GroupLabel, IGroup> CreateBinder(GroupLabel left, IGroup right, IEnumerable<GroupLabel> mainCollection) =>
			new ObjectBinder<GroupLabel, IGroup>(left, right)
				.Bind<System.ComponentModel.PropertyChangedEventArgs, Guid>(
					left => left.WhenPropertyChanges(nameof(ID)),
					right => right.Uuid.WhenValueChanges,
					(left, right) => right.Uuid.Set(left.ID),
					(right, left) => left.ID = right.Uuid.Value
				)
				.Bind<System.ComponentModel.PropertyChangedEventArgs, Guid?>(
					left => left.WhenPropertyChanges(nameof(MasterLabel)),
					right => right.ApplicationGroupIdentifier.WhenValueChanges,
					(left, right) => right.ApplicationGroupIdentifier.Set(left.MasterLabel?.ID ?? left.ID),
					(right, left) =>
					{
						GroupLabel newMaster = mainCollection.FirstOrDefault(g => g.ID == right.ApplicationGroupIdentifier.Value);

						// If the identifier already names the current master, nothing is set, so
						// no change events or subscription churn follow. An ID not found in
						// mainCollection gives null and clears the master.
						if (newMaster != null && left.MasterLabel != null && left.MasterLabel.ID == newMaster.ID)
							return;

						left.SetValue(nameof(MasterLabel), ref left._masterLabel, newMaster, (o, n) => left.OnMasterLabelChanged(o, n, false));
					}
				)
				.Bind<System.ComponentModel.PropertyChangedEventArgs, Entity.Color>(
					left => left.WhenPropertyChanges(nameof(OriginalColor)),
					right => right.Color.WhenValueChanges,
					(left, right) => right.Color.Set(left.OriginalColor?.ToEntityColor()),
					(right, left) => left.SetValue(nameof(Color), ref left._color, right.Color.Value?.ToColor(), (o, n) => left.OnColorChanged(o, n, false))
				)
				.Bind<System.ComponentModel.PropertyChangedEventArgs, Entity.IHotKey>(
					left => left.WhenPropertyChanges(nameof(LocalHotkey)),
					right => right.HotKey.WhenAnyValueChanges,
					(left, right) => right.HotKey.Value.Code.Set(left.LocalHotkey.Key.ToEntityKeyCode().GetValueOrDefault()),
					(right, left) => left.LocalHotkey.Key = right.HotKey.Value.Code.ToKey().GetValueOrDefault()
				)
				.Bind<System.ComponentModel.PropertyChangedEventArgs, string>(
					left => left.WhenPropertyChanges(nameof(OriginalText)),
					right => right.Name.WhenValueChanges,
					(left, right) => right.Name.Set(left.OriginalText),
					(right, left) => left.SetValue(nameof(Text), ref left._text, right.Name.Value, (o, n) => left.OnTextChanged(o, n, false))
				);


		/// <summary>
		/// Differs from CreateBinder in three ways: it does not sync the ID, it writes null rather
		/// than its own ID when there is no master, and it resolves the master through
		/// findMasterLabel using both the identifier and the node's name.
		/// </summary>
		public static ObjectBinder<GroupLabel, IPresentation.Types.ICueGroupPlacementNode.Types.IGroupNode> CreatePlacementBinder(GroupLabel left, IPresentation.Types.ICueGroupPlacementNode.Types.IGroupNode right, Func<Guid?, string, GroupLabel> findMasterLabel) =>
			new ObjectBinder<GroupLabel, IPresentation.Types.ICueGroupPlacementNode.Types.IGroupNode>(left, right)
				.Bind<System.ComponentModel.PropertyChangedEventArgs, Guid?>(
					left => left.WhenPropertyChanges(nameof(MasterLabel)),
					right => right.ApplicationGroupIdentifier.WhenValueChanges,
					(left, right) => right.ApplicationGroupIdentifier.Set(left.MasterLabel?.ID),
					(right, left) => left.SetValue(nameof(MasterLabel), ref left._masterLabel, findMasterLabel(right.ApplicationGroupIdentifier.Value, right.Name.Value), (o, n) => left.OnMasterLabelChanged(o, n, false))
				)
				.Bind<System.ComponentModel.PropertyChangedEventArgs, string>(
					left => left.WhenPropertyChanges(nameof(OriginalText)),
					right => right.Name.WhenValueChanges,
					(left, right) => right.Name.Set(left.OriginalText),
					(right, left) => left.SetValue(nameof(Text), ref left._text, right.Name.Value, (o, n) => left.OnTextChanged(o, n, false))
				)
				.Bind<System.ComponentModel.PropertyChangedEventArgs, Entity.Color>(
					left => left.WhenPropertyChanges(nameof(OriginalColor)),
					right => right.Color.WhenValueChanges,
					(left, right) => right.Color.Set(left.OriginalColor?.ToEntityColor()),
					(right, left) => left.SetValue(nameof(Color), ref left._color, right.Color.Value?.ToColor(), (o, n) => left.OnColorChanged(o, n, false))
				)
				 .Bind<System.ComponentModel.PropertyChangedEventArgs, Entity.IHotKey>(
					left => left.WhenPropertyChanges(nameof(LocalHotkey)),
					right => right.HotKey.WhenAnyValueChanges,
					(left, right) => right.HotKey.Value.Code.Set(left.LocalHotkey.Key.ToEntityKeyCode().GetValueOrDefault()),
					(right, left) => left.LocalHotkey.Key = right.HotKey.Value.Code.ToKey().GetValueOrDefault()
				);

		public string Name
		{
			get { return Text; }
			set { Text = value; }
		}

		public Guid ID { get; private set; } = Guid.NewGuid();

		/// <summary>
		/// The effective hotkey: the master's hotkey when a master is set, otherwise this label's
		/// own.
		/// </summary>
		public Hotkey Hotkey
		{
			get
			{
				if (MasterLabel == null)
					return _hotkey;
				return MasterLabel.Hotkey;
			}
		}

		/// <summary>
		/// Always this label's own hotkey, even when a master's hotkey is the one in effect.
		/// </summary>
		public Hotkey LocalHotkey
		{
			get
			{
				return _hotkey;
			}
		}

		public GroupLabel()
			: this(string.Empty)
		{
		}

		public GroupLabel(string text)
			: this(text, null, null)
		{
		}

		public GroupLabel(string text, Color? color, Key key)
			: this(text, color, new Hotkey(key))
		{
		}

		public GroupLabel(string text, Color? color, Hotkey hotkey = null)
			: base(text, color)
		{
			// Without a hotkey argument, the label gets its own hotkey set to Key.None, so _hotkey
			// is never null.
			_hotkey = hotkey ?? new Hotkey(Key.None);
			_hotkey.PropertyChanged += Hotkey_PropertyChanged;
			// No master can be set yet, so this colors this label's own hotkey; with no color it
			// becomes transparent.
			Hotkey.Color = Color ?? Colors.Transparent;
			LinkProperties(nameof(Hotkey), nameof(Hotkey));
		}

		public override GroupLabel Clone()
		{
			GroupLabel clone = CopyProperties(new GroupLabel());
			// The clone gets its own hotkey copy. Because the copy comes from Hotkey, a master's
			// hotkey becomes the clone's local one. The clone is subscribed to its changes.
			clone._hotkey.PropertyChanged -= clone.Hotkey_PropertyChanged;
			clone._hotkey = Hotkey.Clone();
			clone._hotkey.PropertyChanged += clone.Hotkey_PropertyChanged;
			return clone;
		}

		private void Hotkey_PropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
		{
			// Both properties are raised, because Hotkey returns this same object whenever there
			// is no master.
			OnPropertyChanged(nameof(Hotkey));
			OnPropertyChanged(nameof(LocalHotkey));
			OnDataModified();
		}

		/// <summary>
		/// ApplicationGroupName is the effective text (the master's, if any), while Name keeps this
		/// label's own text. HotKey is always the local hotkey.
		/// </summary>
		public SerializationInterop.AlraDor.Group Serialize() =>
			new SerializationInterop.AlraDor.Group()
			{
				ApplicationGroupIdentifier = (MasterLabel?.ID ?? ID).ToUUID(),
				ApplicationGroupName = Text,
				Color = OriginalColor?.ToProtoColor(),
				HotKey = _hotkey.Serialize(),
				Name = OriginalText,
				Uuid = ID.ToUUID(),
			};
	}
}
