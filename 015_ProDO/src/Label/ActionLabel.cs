/*
 * A label with text and an optional color, identified by a Guid that is generated fresh for each
 * instance. It can be bound two-way to an entity label, turned into a pipe-separated string and
 * back, and serialized to an interop message. Bind pushes the effective text and color (the
 * master's, when a master is set) to the entity. Values coming back from the entity are written to
 * the master if one exists, otherwise to this label, and are never recorded for undo.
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
using System.Windows.Media;
using Color = System.Windows.Media.Color;

namespace Pro.DO.Label
{
	public class ActionLabel : LabelBase<ActionLabel>, IIdentifiable
	{
		public ObjectBinder<ActionLabel, IAction.Types.ILabel>
			Bind(IAction.Types.ILabel right) =>
			new ObjectBinder<ActionLabel, IAction.Types.ILabel>(this, right)
				.Bind<System.ComponentModel.PropertyChangedEventArgs, string>(
					left => left.WhenPropertyChanges(nameof(Text)),
					right => right.Text.WhenValueChanges,
					(left, right) => right.Text.Set(left.Text),
					(right, left) => (left.MasterLabel ?? left).SetText(right.Text.Value ?? string.Empty, false)
				)
				.Bind<System.ComponentModel.PropertyChangedEventArgs, Entity.Color>(
					left => left.WhenPropertyChanges(nameof(Color)),
					right => right.Color.WhenValueChanges,
					(left, right) => right.Color.Set(left.Color.HasValue ? left.Color.Value.ToEntityColor() : null),
					(right, left) => (left.MasterLabel ?? left).SetColor(right.Color.Value?.ToColor(), false)
				);

		/// <summary>
		/// Name is another way to reach Text, so reading it returns the master's text when a master
		/// is set.
		/// </summary>
		public string Name
		{
			get { return Text; }
			set { Text = value; }
		}

		public Guid ID { get; private set; } = Guid.NewGuid();

		private ActionLabel()
			: this(string.Empty)
		{
		}

		public ActionLabel(string text)
			: this(text, null)
		{
		}

		public ActionLabel(string text, Color? color)
			: base(text, color)
		{
		}

		public override ActionLabel Clone()
		{
			// CopyProperties copies the text, color and master, but not the ID, so the clone keeps
			// the new Guid from its constructor.
			return CopyProperties(new ActionLabel());
		}

		/// <summary>
		/// Uses the effective text and color. For example, a label "Cue" with no color encodes as
		/// "Cue|".
		/// </summary>
		public string Encode()
		{
			return $"{Text}|{(Color.HasValue ? Color.Value.EncodeColor() : string.Empty)}";
		}

		public static ActionLabel Decode(string label)
		{
			string[] labelValues = label.Split('|');
			string text = labelValues[0];
			// An empty second field means no color.
			System.Windows.Media.Color? color = string.IsNullOrEmpty(labelValues[1]) ? default(System.Windows.Media.Color?) : labelValues[1].DecodeColor();
			return new ActionLabel(text, color);
		}

		/// <summary>
		/// Unlike Encode, this writes this label's own color, not the color it inherits from a
		/// master.
		/// </summary>
		public Pro.SerializationInterop.AlraDor.Action.Types.Label Serialize() =>
			new Pro.SerializationInterop.AlraDor.Action.Types.Label
			{
				Text = Text,
				Color = OriginalColor?.ToProtoColor(),
			};
	}
}
