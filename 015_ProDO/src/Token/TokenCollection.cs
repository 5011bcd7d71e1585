/*
 * An observable token collection that keeps its tokens wired to a shared undo stack. Insert and
 * Remove subscribe or unsubscribe the token's DataModified, and when reversible they commit an
 * undo entry built from the opposite call. CollectionModified fires on CollectionChanged and on
 * any held token's data change. Subclasses react to changes through OnInsert and OnRemove.
 */
using Pro.Common.Collections;
using Pro.Common.Components.Reversibility;
using Pro.DO.Reversibility;
using System.Collections.ObjectModel;
using System.Collections.Specialized;

namespace Pro.DO.Token {
  public interface ITokenCollection<T> : IEnumerable<T>, INotifyCollectionChanged where T : TokenBase {
    UndoStack UndoStack { get; set; }
    event Action? CollectionModified;
    bool Add(T token, bool isReversible = true);
    bool Insert(int index, T token, bool isReversible = true);
    bool Remove(T token, bool isReversible = true);
    void SortTokens(IEnumerable<T> referenceItems);
    void Refresh();
    int Count { get; }
    void Clear();
  }
  public class TokenCollection<T> : ImmutableObservableCollection<T>, ITokenCollection<T> where T : TokenBase {
    public event Action? CollectionModified;

    UndoStack? _undoStack;
    public UndoStack? UndoStack {
      get => _undoStack;
      set {
        _undoStack = value;
        // Only tokens held now get the new stack here; tokens added later receive it in Insert.
        Collection.ForEach(t => t.UndoStack = value);
      }
    }

    public TokenCollection() {
      CollectionChanged += (s, e) => OnCollectionModified();
    }

    public bool Add(T token, bool isReversible = true) => Insert(Count, token, isReversible);
    public bool Insert(int index, T token, bool isReversible = true) {
      token.DataModified += OnCollectionModified;
      token.UndoStack = UndoStack;
      Collection.Insert(index, token);
      OnInsert(index, token);

      // Both callbacks re-enter Insert and Remove with isReversible true.
      if (isReversible) {
        UndoStack?.Commit(UndoActionTypes.InsertToken,
          a: () => Remove(token, isReversible: true),
          u: () => Insert(index, token, isReversible: true)
        );
      }
      return true;
    }

    protected virtual void OnInsert(int index, T token) { }

    public bool Remove(T token, bool isReversible = true) {
      token.DataModified -= OnCollectionModified;

      // The index is read before removal, so OnRemove and the undo entry get the position the
      // token held.
      int itemIndex = Collection.IndexOf(token);
      Collection.Remove(token);
      OnRemove(token, itemIndex);

      if (isReversible) {
        UndoStack?.Commit(UndoActionTypes.RemoveToken,
          a: () => Insert(Collection.ClampIndexExclusive(itemIndex), token, isReversible: true),
          u: () => Remove(token, isReversible: true)
        );
      }
      return true;
    }

    protected virtual void OnRemove(T token, int index) { }

    public void SortTokens(IEnumerable<T> referenceItems) {
      int orderIndex = 0;
      // Sorting happens only when every reference item is present. Each reference item then moves
      // to the next position from 0. Example: [A, B, C] with references [C, A] becomes [C, A, B].
      if (Collection.ContainsAll(referenceItems))
        foreach (T refItem in referenceItems.ToArray())
          Collection.MoveTo(refItem, orderIndex++);
    }


    public void Refresh() => Collection.Reset(Collection.ToArray());

    /// <summary>
    /// Iterating a snapshot lets each Remove change the live collection and commit its own undo
    /// entry.
    /// </summary>
    public void Clear() => Collection.ToArray().ForEach(t => Remove(t, isReversible: true));
    protected void OnCollectionModified() => CollectionModified?.Invoke();
  }

}
