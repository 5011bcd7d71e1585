#pragma warning disable 105
using System;
using System.Runtime.CompilerServices;
using System.Threading;

#pragma warning restore 105
namespace Pro.Loro;

/// <summary>
/// The handler of a tree(forest) container.
/// </summary>
public class LoroTree: ILoroTree, IDisposable {
    /// <summary>
    /// Native handle. It is freed by FreeRustArcPtr once the call counter reaches 0 and must not be
    /// used after that.
    /// </summary>
    protected ulong pointer;
    /// <summary>
    /// 0 or 1, flipped by compare-exchange so Destroy gives up the owned reference at most once,
    /// even when Dispose and the finalizer race.
    /// </summary>
    private int _wasDestroyed;
    /// <summary>
    /// Starts at 1 for the reference this object owns. Each running call adds 1, and Destroy
    /// removes the owned 1 exactly once.
    /// </summary>
    private long _callCounter = 1;

    /// <summary>
    /// Takes over an existing native handle. This object then releases it through Destroy, Dispose
    /// or the finalizer.
    /// </summary>
    public LoroTree(ulong pointer) {
        this.pointer = pointer;
    }

    /// <summary>
    /// Safety net when Dispose was never called. Destroy is idempotent, so running it after Dispose
    /// frees nothing twice.
    /// </summary>
    ~LoroTree() {
        Destroy();
    }

    /// <summary>
    /// Creates a fresh native tree and hands its handle to the pointer constructor.
    /// </summary>
    public LoroTree() : this(_UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) => 
    _UniFFILib.uniffi_loro_ffi_fn_constructor_lorotree_new(ref _status))) {
    }

    protected void FreeRustArcPtr() {
        _UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) =>
        _UniFFILib.uniffi_loro_ffi_fn_free_lorotree(pointer, ref _status));
    }

    /// <summary>
    /// Produces a separate handle for a single native call, so the stored pointer itself is never
    /// handed out.
    /// </summary>
    protected ulong CloneRustArcPtr() {
        return _UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) =>
        _UniFFILib.uniffi_loro_ffi_fn_clone_lorotree(pointer, ref _status));
    }

    /// <summary>
    /// Releases the unmanaged resources used by the
    /// <see cref="LoroTree" />.
    /// </summary>
    public void Destroy() {
        // Mark destroyed and release the call counter.
        if (Interlocked.CompareExchange(ref _wasDestroyed, 1, 0) == 0 &&
            Interlocked.Decrement(ref _callCounter) == 0)
        {
            // Freed here only when no call is in flight. Otherwise the last finishing call frees
            // it in DecrementCallCounter.
            FreeRustArcPtr();
        }
    }

    public void Dispose() {
        Destroy();
        // The handle is already released, so the finalizer would only do redundant work.
        GC.SuppressFinalize(this);
    }

    private void IncrementCallCounter()
    {
        long oldVal;
        do
        {
            // Snapshot the counter and retry the compare-exchange until no other thread changed it
            // in between. A plain increment could revive a counter that Destroy or a finishing
            // call had already taken to 0.
            oldVal = Interlocked.Read(ref _callCounter);
            // Zero means the native handle has been freed, or is about to be, so no new call may
            // start.
            if (oldVal == 0) {
                throw new ObjectDisposedException($"'{GetType().Name}' object has already been destroyed");
            }
            // Refuse to wrap rather than let the counter go negative and break the free-at-zero
            // rule.
            if (oldVal == long.MaxValue) {
                throw new OverflowException($"'{GetType().Name}' call counter would overflow");
            }
        } while (Interlocked.CompareExchange(ref _callCounter, oldVal + 1, oldVal) != oldVal);
    }

    private void DecrementCallCounter()
    {
        // Whoever takes the counter to 0 frees the handle. Example: idle counter 1; two concurrent
        // calls raise it to 3; Destroy drops it to 2; the first call to finish leaves 1; the
        // second reaches 0 and frees.
        if (Interlocked.Decrement(ref _callCounter) == 0) {
            FreeRustArcPtr();
        }
    }

    /// <summary>
    /// Every native method goes through here. The counter holds the handle alive for the length of
    /// the call even if Destroy runs concurrently. It throws ObjectDisposedException when called
    /// after destruction.
    /// </summary>
    internal void CallWithPointer(Action<ulong> action)
    {
        this.IncrementCallCounter();
        try {
            // The clone happens after the increment, so the stored pointer cannot be freed between
            // the check and its use.
            action(this.CloneRustArcPtr());
        } finally {
            // Runs on success and on exceptions alike, otherwise a failing call would keep the
            // handle alive forever.
            this.DecrementCallCounter();
        }
    }

    internal T CallWithPointer<T>(Func<ulong, T> func)
    {
        this.IncrementCallCounter();
        try {
            // Same ordering as the void overload: increment first, then clone, and decrement in
            // finally.
            return func(this.CloneRustArcPtr());
        } finally {
            this.DecrementCallCounter();
        }
    }

    /// <summary>
    /// Return all children of the target node.
    ///
    /// If the parent node does not exist, return `None`.
    /// </summary>
    public TreeId[] Children(TreeParentId parent) {
        // The optional-sequence converter yields null when the native side reports no child list,
        // as for a parent that does not exist.
        return 
            CallWithPointer((thisPtr) =>
                FfiConverterOptionalSequenceTypeTreeID.INSTANCE.Lift(_UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) =>
                _UniFFILib.uniffi_loro_ffi_fn_method_lorotree_children(
                    thisPtr, 
                    FfiConverterTypeTreeParentId.INSTANCE.Lower(parent), 
                    ref _status
                )))
        )
        ;
    }

    /// <summary>
    /// Return the number of children of the target node.
    /// </summary>
    public uint? ChildrenNum(TreeParentId parent) {
        // Null comes from the optional converter when the native side returns no count.
        return 
            CallWithPointer((thisPtr) =>
                FfiConverterOptionalUInt32.INSTANCE.Lift(_UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) =>
                _UniFFILib.uniffi_loro_ffi_fn_method_lorotree_children_num(
                    thisPtr, 
                    FfiConverterTypeTreeParentId.INSTANCE.Lower(parent), 
                    ref _status
                )))
        )
        ;
    }

    /// <summary>
    /// Uses RustCall rather than RustCallWithError, so a missing node is reported as false, not as
    /// a LoroError.
    /// </summary>
    public bool Contains(TreeId target) {
        return 
            CallWithPointer((thisPtr) =>
                FfiConverterBoolean.INSTANCE.Lift(_UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) =>
                _UniFFILib.uniffi_loro_ffi_fn_method_lorotree_contains(
                    thisPtr, 
                    FfiConverterTypeTreeID.INSTANCE.Lower(target), 
                    ref _status
                )))
        )
        ;
    }

    /// <summary>
    /// Create a new tree node and return the [`TreeID`].
    ///
    /// If the parent is `None`, the created node is the root of a new tree.
    /// If the parent is `Some(TreeID)`, the created node is a child of the parent tree node.
    ///
    /// # Example
    ///
    /// ```
    /// use loro::{ LoroDoc, ToJson };
    /// use serde_json::json;
    ///
    /// let doc = LoroDoc::new();
    /// let tree = doc.get_tree("tree");
    /// let root = tree.create(None).unwrap();
    /// let node = tree.create(root).unwrap();
    /// let node2 = tree.create(root).unwrap();
    /// let node3 = tree.create(node).unwrap();
    /// assert_eq!(tree.roots(), vec![root]);
    /// assert_eq!(tree.children(root), Some(vec![node2, node]));
    /// assert_eq!(tree.children(node), Some(vec![node3]));
    /// assert_eq!(tree.children(node2), Some(vec![]));
    /// assert_eq!(tree.children(node3), Some(vec![]));
    /// ```
    /// </summary>
    public TreeId Create(TreeParentId parent) {
        // Native failures are mapped through FfiConverterTypeLoroError and surface as exceptions,
        // not as an empty id.
        return 
            CallWithPointer((thisPtr) =>
                FfiConverterTypeTreeID.INSTANCE.Lift(_UniffiHelpers.RustCallWithError(FfiConverterTypeLoroError.INSTANCE,
                (ref UniffiRustCallStatus _status) =>
                    _UniFFILib.uniffi_loro_ffi_fn_method_lorotree_create(
                        thisPtr, 
                        FfiConverterTypeTreeParentId.INSTANCE.Lower(parent),
                        ref _status)
                ))
            )
        ;
    }

    /// <summary>
    /// Create a new tree node at the given index and return the [`TreeID`].
    ///
    /// If the parent is `None`, the created node is the root of a new tree.
    /// If the parent is `Some(TreeID)`, the created node is a child of the parent tree node.
    ///
    /// If the index is greater than the number of children of the parent, error will be returned.
    /// </summary>
    public TreeId CreateAt(TreeParentId parent, uint index) {
        // An index greater than the parent's child count makes the native call fail, which becomes
        // a thrown LoroError.
        return 
            CallWithPointer((thisPtr) =>
                FfiConverterTypeTreeID.INSTANCE.Lift(_UniffiHelpers.RustCallWithError(FfiConverterTypeLoroError.INSTANCE,
                (ref UniffiRustCallStatus _status) =>
                    _UniFFILib.uniffi_loro_ffi_fn_method_lorotree_create_at(
                        thisPtr, 
                        FfiConverterTypeTreeParentId.INSTANCE.Lower(parent),FfiConverterUInt32.INSTANCE.Lower(index),
                        ref _status)
                ))
            )
        ;
    }

    /// <summary>
    /// Delete a tree node from the forest.
    ///
    /// This operation will cause all the children of the target node to be deleted recursively.
    ///
    /// # Error
    ///
    /// - If the target node is the root node, an error will be returned.
    /// - If the target node does not exist, an error will be returned.
    /// </summary>
    public void Delete(TreeId target) {
        // Deletion cascades to all descendants on the native side, so ids taken earlier from
        // Children or Nodes may then refer to deleted nodes.
        CallWithPointer((thisPtr) => _UniffiHelpers.RustCallWithError(FfiConverterTypeLoroError.INSTANCE,
            (ref UniffiRustCallStatus _status) => _UniFFILib.uniffi_loro_ffi_fn_method_lorotree_delete(
                    thisPtr, 
                    FfiConverterTypeTreeID.INSTANCE.Lower(target), 
                    ref _status)
            )
        );
    }

    /// <summary>
    /// Turns off fractional ordering, so FractionalIndex returns null for every node afterwards.
    /// </summary>
    public void DisableFractionalIndex() {
        CallWithPointer((thisPtr) => _UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) =>
    _UniFFILib.uniffi_loro_ffi_fn_method_lorotree_disable_fractional_index(
        thisPtr, 
        ref _status)
        ));
    }

    /// <summary>
    /// Get the document this tree belongs to.
    /// </summary>
    public LoroDoc Doc() {
        return 
            CallWithPointer((thisPtr) =>
                FfiConverterOptionalTypeLoroDoc.INSTANCE.Lift(_UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) =>
                _UniFFILib.uniffi_loro_ffi_fn_method_lorotree_doc(
                    thisPtr, 
                    ref _status
                )))
        )
        ;
    }

    /// <summary>
    /// Enable fractional index for Tree Position.
    ///
    /// The jitter is used to avoid conflicts when multiple users are creating the node at the same position.
    /// value 0 is default, which means no jitter, any value larger than 0 will enable jitter.
    ///
    /// Generally speaking, jitter will affect the growth rate of document size.
    /// </summary>
    public void EnableFractionalIndex(byte jitter) {
        // 0 means no jitter. Any value from 1 to 255 turns jitter on, which can make the document
        // grow faster.
        CallWithPointer((thisPtr) => _UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) =>
    _UniFFILib.uniffi_loro_ffi_fn_method_lorotree_enable_fractional_index(
        thisPtr, 
        FfiConverterUInt8.INSTANCE.Lower(jitter), 
        ref _status)
        ));
    }

    /// <summary>
    /// Get the fractional index of the target node.
    ///
    /// If Fraction index is not enabled, it will return None.
    /// It will also return None if the target node does not exist.
    /// </summary>
    public string? FractionalIndex(TreeId target) {
        // Null both when fractional indexing is off and when the target does not exist, so the two
        // cases cannot be told apart here.
        return 
            CallWithPointer((thisPtr) =>
                FfiConverterOptionalString.INSTANCE.Lift(_UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) =>
                _UniFFILib.uniffi_loro_ffi_fn_method_lorotree_fractional_index(
                    thisPtr, 
                    FfiConverterTypeTreeID.INSTANCE.Lower(target), 
                    ref _status
                )))
        )
        ;
    }

    /// <summary>
    /// If a detached container is attached, this method will return its corresponding attached handler.
    /// </summary>
    public LoroTree? GetAttached() {
        // Null when this handler has no attached counterpart. A non-null result is a separate
        // LoroTree that owns its own handle and needs its own Dispose.
        return 
            CallWithPointer((thisPtr) =>
                FfiConverterOptionalTypeLoroTree.INSTANCE.Lift(_UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) =>
                _UniFFILib.uniffi_loro_ffi_fn_method_lorotree_get_attached(
                    thisPtr, 
                    ref _status
                )))
        )
        ;
    }

    /// <summary>
    /// Get the last move id of the target node.
    /// </summary>
    public Id? GetLastMoveId(TreeId target) {
        return 
            CallWithPointer((thisPtr) =>
                FfiConverterOptionalTypeID.INSTANCE.Lift(_UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) =>
                _UniFFILib.uniffi_loro_ffi_fn_method_lorotree_get_last_move_id(
                    thisPtr, 
                    FfiConverterTypeTreeID.INSTANCE.Lower(target), 
                    ref _status
                )))
        )
        ;
    }

    /// <summary>
    /// Return the container of the node's metadata.
    ///
    /// Each node has a [`LoroMap`] container for storing metadata.
    /// From the perspective of CRDT, the valid operation to the metadata is insertion and update.
    /// So you can't delete/insert the metadata container.
    /// </summary>
    public LoroMap GetMeta(TreeId target) {
        // Throws instead of returning null, for example for a target that does not exist.
        return 
            CallWithPointer((thisPtr) =>
                FfiConverterTypeLoroMap.INSTANCE.Lift(_UniffiHelpers.RustCallWithError(FfiConverterTypeLoroError.INSTANCE,
                (ref UniffiRustCallStatus _status) =>
                    _UniFFILib.uniffi_loro_ffi_fn_method_lorotree_get_meta(
                        thisPtr, 
                        FfiConverterTypeTreeID.INSTANCE.Lower(target),
                        ref _status)
                ))
            )
        ;
    }

    /// <summary>
    /// Return the flat array of the forest.
    ///
    /// Note: the metadata will be not resolved. So if you don't only care about hierarchy
    /// but also the metadata, you should use `get_value_with_meta()`.
    /// </summary>
    public LoroValue GetValue() {
        return 
            CallWithPointer((thisPtr) =>
                FfiConverterTypeLoroValue.INSTANCE.Lift(_UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) =>
                _UniFFILib.uniffi_loro_ffi_fn_method_lorotree_get_value(
                    thisPtr, 
                    ref _status
                )))
        )
        ;
    }

    /// <summary>
    /// Return the flat array of the forest, each node is with metadata.
    /// </summary>
    public LoroValue GetValueWithMeta() {
        return 
            CallWithPointer((thisPtr) =>
                FfiConverterTypeLoroValue.INSTANCE.Lift(_UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) =>
                _UniFFILib.uniffi_loro_ffi_fn_method_lorotree_get_value_with_meta(
                    thisPtr, 
                    ref _status
                )))
        )
        ;
    }

    /// <summary>
    /// Get the container id of the tree.
    /// </summary>
    public ContainerId Id() {
        return 
            CallWithPointer((thisPtr) =>
                FfiConverterTypeContainerID.INSTANCE.Lift(_UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) =>
                _UniFFILib.uniffi_loro_ffi_fn_method_lorotree_id(
                    thisPtr, 
                    ref _status
                )))
        )
        ;
    }

    /// <summary>
    /// Whether the container is attached to a document.
    /// </summary>
    public bool IsAttached() {
        return 
            CallWithPointer((thisPtr) =>
                FfiConverterBoolean.INSTANCE.Lift(_UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) =>
                _UniFFILib.uniffi_loro_ffi_fn_method_lorotree_is_attached(
                    thisPtr, 
                    ref _status
                )))
        )
        ;
    }

    /// <summary>
    /// Whether the container is deleted.
    /// </summary>
    public bool IsDeleted() {
        return 
            CallWithPointer((thisPtr) =>
                FfiConverterBoolean.INSTANCE.Lift(_UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) =>
                _UniFFILib.uniffi_loro_ffi_fn_method_lorotree_is_deleted(
                    thisPtr, 
                    ref _status
                )))
        )
        ;
    }

    public bool IsFractionalIndexEnabled() {
        return 
            CallWithPointer((thisPtr) =>
                FfiConverterBoolean.INSTANCE.Lift(_UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) =>
                _UniFFILib.uniffi_loro_ffi_fn_method_lorotree_is_fractional_index_enabled(
                    thisPtr, 
                    ref _status
                )))
        )
        ;
    }

    /// <summary>
    /// Whether the target node is deleted.
    ///
    /// # Error
    ///
    /// - If the target node does not exist, return `Err`.
    /// </summary>
    public bool IsNodeDeleted(TreeId target) {
        // A node that does not exist raises an error here instead of reading as deleted.
        return 
            CallWithPointer((thisPtr) =>
                FfiConverterBoolean.INSTANCE.Lift(_UniffiHelpers.RustCallWithError(FfiConverterTypeLoroError.INSTANCE,
                (ref UniffiRustCallStatus _status) =>
                    _UniFFILib.uniffi_loro_ffi_fn_method_lorotree_is_node_deleted(
                        thisPtr, 
                        FfiConverterTypeTreeID.INSTANCE.Lower(target),
                        ref _status)
                ))
            )
        ;
    }

    /// <summary>
    /// Move the target node to be a child of the parent.
    /// If the parent is None, the target node will be a root.
    ///
    /// If the fractional index is enabled, this op will use the default jitter 0.
    ///
    /// # Error
    ///
    /// - If the target node does not exist.
    /// - If the parent node does not exist.
    /// - If the target node is the ancestor of the parent node.
    /// </summary>
    public void Mov(TreeId target, TreeParentId parent) {
        // Fails when the target is an ancestor of the new parent, because that move would create a
        // cycle.
        CallWithPointer((thisPtr) => _UniffiHelpers.RustCallWithError(FfiConverterTypeLoroError.INSTANCE,
            (ref UniffiRustCallStatus _status) => _UniFFILib.uniffi_loro_ffi_fn_method_lorotree_mov(
                    thisPtr, 
                    FfiConverterTypeTreeID.INSTANCE.Lower(target), 
                    FfiConverterTypeTreeParentId.INSTANCE.Lower(parent), 
                    ref _status)
            )
        );
    }

    /// <summary>
    /// Move the target node to be a child after the `after` node with the same parent.
    ///
    /// If the fractional index is enabled, this op will use the default jitter 0.
    ///
    /// # Error
    ///
    /// - If the `target` node does not exist.
    /// - If the `after` node does not exist.
    /// - If the target node and the after node does not have the same parent.
    /// </summary>
    public void MovAfter(TreeId target, TreeId after) {
        // target and after must already share a parent. This call does not reparent.
        CallWithPointer((thisPtr) => _UniffiHelpers.RustCallWithError(FfiConverterTypeLoroError.INSTANCE,
            (ref UniffiRustCallStatus _status) => _UniFFILib.uniffi_loro_ffi_fn_method_lorotree_mov_after(
                    thisPtr, 
                    FfiConverterTypeTreeID.INSTANCE.Lower(target), 
                    FfiConverterTypeTreeID.INSTANCE.Lower(after), 
                    ref _status)
            )
        );
    }

    /// <summary>
    /// Move the target node to be a child before the `before` node with the same parent.
    ///
    /// If the fractional index is enabled, this op will use the default jitter 0.
    ///
    /// # Error
    ///
    /// - If the `target` node does not exist.
    /// - If the `before` node does not exist.
    /// - If the target node and the before node does not have the same parent.
    /// </summary>
    public void MovBefore(TreeId target, TreeId before) {
        // target and before must already share a parent. This call does not reparent.
        CallWithPointer((thisPtr) => _UniffiHelpers.RustCallWithError(FfiConverterTypeLoroError.INSTANCE,
            (ref UniffiRustCallStatus _status) => _UniFFILib.uniffi_loro_ffi_fn_method_lorotree_mov_before(
                    thisPtr, 
                    FfiConverterTypeTreeID.INSTANCE.Lower(target), 
                    FfiConverterTypeTreeID.INSTANCE.Lower(before), 
                    ref _status)
            )
        );
    }

    /// <summary>
    /// Move the target node to be a child of the parent at the given index.
    /// If the parent is None, the target node will be a root.
    ///
    /// # Error
    ///
    /// - If the target node does not exist.
    /// - If the parent node does not exist.
    /// - If the index is greater than the number of children of the parent.
    /// - If the target node is the ancestor of the parent node.
    /// </summary>
    public void MovTo(TreeId target, TreeParentId parent, uint to) {
        // Fails when to is greater than the parent's child count or when the move would create a
        // cycle.
        CallWithPointer((thisPtr) => _UniffiHelpers.RustCallWithError(FfiConverterTypeLoroError.INSTANCE,
            (ref UniffiRustCallStatus _status) => _UniFFILib.uniffi_loro_ffi_fn_method_lorotree_mov_to(
                    thisPtr, 
                    FfiConverterTypeTreeID.INSTANCE.Lower(target), 
                    FfiConverterTypeTreeParentId.INSTANCE.Lower(parent),FfiConverterUInt32.INSTANCE.Lower(to),
                    ref _status)
            )
        );
    }

    /// <summary>
    /// Return all nodes
    ///
    /// Note: the metadata will be not resolved. So if you don't only care about hierarchy
    /// but also the metadata, you should use `get_value_with_meta()`.
    /// </summary>
    public TreeId[] Nodes() {
        return 
            CallWithPointer((thisPtr) =>
                FfiConverterSequenceTypeTreeID.INSTANCE.Lift(_UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) =>
                _UniFFILib.uniffi_loro_ffi_fn_method_lorotree_nodes(
                    thisPtr, 
                    ref _status
                )))
        )
        ;
    }

    /// <summary>
    /// Return the parent of target node.
    ///
    /// - If the target node does not exist, throw Error.
    /// - If the target node is a root node, return nil.
    /// </summary>
    public TreeParentId Parent(TreeId target) {
        // A root node gives the root variant of TreeParentId. A node that does not exist raises a
        // LoroError.
        return 
            CallWithPointer((thisPtr) =>
                FfiConverterTypeTreeParentId.INSTANCE.Lift(_UniffiHelpers.RustCallWithError(FfiConverterTypeLoroError.INSTANCE,
                (ref UniffiRustCallStatus _status) =>
                    _UniFFILib.uniffi_loro_ffi_fn_method_lorotree_parent(
                        thisPtr, 
                        FfiConverterTypeTreeID.INSTANCE.Lower(target),
                        ref _status)
                ))
            )
        ;
    }

    /// <summary>
    /// Return all root nodes
    ///
    /// Note: the metadata will be not resolved. So if you don't only care about hierarchy
    /// but also the metadata, you should use `get_value_with_meta()`.
    /// </summary>
    public TreeId[] Roots() {
        return 
            CallWithPointer((thisPtr) =>
                FfiConverterSequenceTypeTreeID.INSTANCE.Lift(_UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) =>
                _UniFFILib.uniffi_loro_ffi_fn_method_lorotree_roots(
                    thisPtr, 
                    ref _status
                )))
        )
        ;
    }

    /// <summary>
    /// Subscribe the container.
    ///
    /// If the container is a subcontainer, it will also subscribe to a subscription to the parent container.
    /// </summary>
    public Subscription? Subscribe(Subscriber subscriber) {
        // The subscriber is lowered so native code can call back into it. Null comes from the
        // optional converter when no subscription is returned.
        return 
            CallWithPointer((thisPtr) =>
                FfiConverterOptionalTypeSubscription.INSTANCE.Lift(_UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) =>
                _UniFFILib.uniffi_loro_ffi_fn_method_lorotree_subscribe(
                    thisPtr, 
                    FfiConverterTypeSubscriber.INSTANCE.Lower(subscriber), 
                    ref _status
                )))
        )
        ;
    }
}
