/*
 * Base for tokens that carry a position Index and an optional undo stack. Index changes flow
 * through SetIndex. When the change is reversible, SetIndex records an undoable MoveToken step
 * with the old and new values. It then notifies subclasses through OnIndexChanged and listeners
 * through DataModified.
 */
using Pro.Common.Collections;
using Pro.Common.Components;
using Pro.Common.Components.Reversibility;
using Pro.DO.Reversibility;

namespace Pro.DO.Token;

public abstract class TokenBase : LinkedNotifyPropertyChangedBase, ICloneable<TokenBase>
{
	private int _index;

	private UndoStack? _undoStack;

	public abstract string Content { get; }

	public UndoStack? UndoStack
	{
		get
		{
			return _undoStack;
		}
		set
		{
			_undoStack = value;
			OnUndoStackChanged(value);
		}
	}

	public int Index
	{
		get
		{
			return _index;
		}
		set
		{
			SetIndex(value);
		}
	}

	public event Action? DataModified;

	public void SetIndex(int value, bool isReversible = true)
	{
		SetValue("Index", ref _index, value, delegate(int o, int n)
		{
			if (isReversible)
			{
				UndoStack?.Commit(new TaggedUndoAction<UndoActionTypes>(UndoActionTypes.MoveToken), this, "Index", o, n);
			}
			OnIndexChanged(o, n);
			OnDataModified();
		});
	}

	public abstract TokenBase Clone();

	protected virtual TokenBase CopyProperties(TokenBase token)
	{
		token.Index = Index;
		return token;
	}

	protected virtual void OnIndexChanged(int oldValue, int newValue)
	{
	}

	protected void OnDataModified()
	{
		this.DataModified?.Invoke();
	}

	/// <summary>
	/// When resetInitial is true, the assignment runs inside the undo stack's ignore context.
	/// Otherwise, or with no stack, the using statement gets null and the change is committed like
	/// any other Index set.
	/// </summary>
	public void AdjustIndex(int index, bool resetInitial)
	{
		using (resetInitial ? UndoStack?.StartIgnoreContext() : null)
		{
			Index = index;
		}
	}

	protected virtual void OnUndoStackChanged(UndoStack? value)
	{
	}
}
