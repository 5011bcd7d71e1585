/*
 * The base class for labels that can defer their text and color to a master label of the same
 * type. The public Text and Color return the effective values, while OriginalText and
 * OriginalColor return this label's own fields. Setting values through the properties records undo
 * steps on UndoStack when one is set. SetText and SetColor let callers choose whether the change
 * is recorded. Every text or color change raises DataModified.
 */
using Pro.Common.Components;
using Pro.Common.Components.Reversibility;
using Pro.DO.Reversibility;
using Pro.Entity;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Windows.Media;
using Color = System.Windows.Media.Color;

namespace Pro.DO.Label
{
	public abstract class LabelBase<T> : LinkedNotifyPropertyChangedBase, ILabel, ICloneable<T> where T : LabelBase<T>
	{
		protected string _text;
		protected Color? _color;
		protected T _masterLabel;

		public abstract T Clone();

		public T MasterLabel
		{
			get
			{
				return _masterLabel;
			}
			set
			{
				SetValue(nameof(MasterLabel), ref _masterLabel, value, (o, n) => OnMasterLabelChanged(o, n, true));
			}
		}

		[AllowNull]
		public string Text
		{
			get
			{
				// The master's Text is never null, so once a master is set this label's own text
				// is never shown. The lookup also follows the master's own master. With no master
				// and a null _text, the result is "".
				return ((LabelBase<T>)MasterLabel)?.Text ?? _text ?? string.Empty;
			}
			set
			{
				SetValue(nameof(Text), ref _text, value, (o, n) => OnTextChanged(o, n, true));
			}
		}

		protected string OriginalText
		{
			get
			{
				return _text ?? string.Empty;
			}
		}

		public Color? Color
		{
			get
			{
				// A master whose effective color is null falls back to this label's own color. For
				// example, if the master has no color and this label is red, the result is red.
				return ((LabelBase<T>)MasterLabel)?.Color ?? _color;
			}
			set
			{
				SetValue(nameof(Color), ref _color, value, (o, n) => OnColorChanged(o, n, true));
			}
		}

		protected Color? OriginalColor
		{
			get
			{
				return _color;
			}
		}

		/// <summary>
		/// When this is null, changes are applied but no undo steps are recorded.
		/// </summary>
		public UndoStack UndoStack { get; set; }

		public event Action DataModified;

		protected LabelBase(string text)
			: this(text, null)
		{
		}

		protected LabelBase(string text, Color? color)
		{
			_text = text;
			_color = color;
			LinkProperties(nameof(Text), nameof(Text));
			LinkProperties(nameof(Color), nameof(Color));
		}

		protected void OnMasterLabelChanged(T oldValue, T newValue, bool isReversible)
		{
			if (isReversible)
			{
				// Records the old and new master so an undo can restore the previous master.
				UndoStack?.Commit(UndoActionTypes.MasterLabel.ToAction(), this, nameof(MasterLabel), oldValue, newValue);
			}

			// The subscription moves to the new master, so its change notifications reach
			// RaiseLinkedValues.
			if (oldValue != null)
				oldValue.PropertyChanged -= RaiseLinkedValues;

			if (newValue != null)
				newValue.PropertyChanged += RaiseLinkedValues;

			// A new master changes both effective values, so both are raised.
			OnPropertyChanged(nameof(Text));
			OnPropertyChanged(nameof(Color));
		}

		protected void OnTextChanged(string oldValue, string newValue, bool isReversible)
		{
			if (isReversible)
			{
				UndoStack?.Commit(UndoActionTypes.LabelText.ToAction(), this, nameof(Text), oldValue, newValue);
			}

			// OriginalText reads the same field, so its listeners are notified as well.
			OnPropertyChanged(nameof(OriginalText));
			OnDataModified();
		}

		protected void OnColorChanged(Color? oldValue, Color? newValue, bool isReversible)
		{
			if (isReversible)
			{
				UndoStack?.Commit(UndoActionTypes.LabelColor.ToAction(), this, nameof(Color), oldValue, newValue);
			}

			OnPropertyChanged(nameof(OriginalColor));
			OnDataModified();
		}

		/// <summary>
		/// Passing false applies the text without an undo step, as the binders do for values
		/// arriving from the model.
		/// </summary>
		internal void SetText(string value, bool isReversible)
		{
			SetValue(nameof(Text), ref _text, value, (o, n) => OnTextChanged(o, n, isReversible));
		}

		internal void SetColor(Color? value, bool isReversible)
		{
			SetValue(nameof(Color), ref _color, value, (o, n) => OnColorChanged(o, n, isReversible));
		}

		protected void OnDataModified()
		{
			DataModified?.Invoke();
		}

		protected T CopyProperties(T clone)
		{
			// The fields are copied directly, with no undo or notifications. MasterLabel goes
			// through its setter so the clone subscribes to the master. A fresh clone has no
			// UndoStack, so no undo step is recorded.
			clone._text = _text;
			clone._color = _color;
			clone.MasterLabel = _masterLabel;
			return clone;
		}

		protected void OnDeserialize(string text, Color? color)
		{
			// Fields are set without change notifications, undo steps or DataModified.
			_text = text;
			_color = color;
		}
	}
}
