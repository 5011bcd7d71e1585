// Stand-in for the native CRDT engine that the C# bindings in 006_ProLoro load as `loro_cs`.
//
// It exports, with the same C ABI, the contract version, the checksums, the callback vtable
// registrations and the functions the program reaches: documents with root maps, maps, movable
// lists, lists, trees with meta maps, detached containers copied on insert, version vectors, diff
// events delivered synchronously on commit and import, and snapshot/update export and import. It
// keeps documents in memory and exports them in a format of its own; it cannot read the real
// engine's bytes, and it does not merge concurrent edits the way the real engine does.

mod checksums;
mod codec;
mod model;

use std::collections::{BTreeMap, HashMap};
use std::os::raw::c_void;
use std::panic::{catch_unwind, AssertUnwindSafe};
use std::sync::atomic::{AtomicUsize, Ordering};
use std::sync::{Mutex, MutexGuard};

use codec::{R, W};
use model::*;

#[repr(C)]
pub struct RustBuffer {
    capacity: u64,
    len: u64,
    data: *mut u8,
}

#[repr(C)]
pub struct ForeignBytes {
    len: i32,
    data: *const u8,
}

#[repr(C)]
pub struct RustCallStatus {
    code: i8,
    error_buf: RustBuffer,
}

impl RustBuffer {
    fn from_vec(v: Vec<u8>) -> RustBuffer {
        let mut v = std::mem::ManuallyDrop::new(v);
        RustBuffer { capacity: v.capacity() as u64, len: v.len() as u64, data: v.as_mut_ptr() }
    }
    /// Takes back a buffer this library allocated (for C#, through rustbuffer_alloc).
    fn into_vec(self) -> Vec<u8> {
        if self.data.is_null() {
            return Vec::new();
        }
        unsafe { Vec::from_raw_parts(self.data, self.len as usize, self.capacity as usize) }
    }
}

impl Default for RustBuffer {
    fn default() -> RustBuffer {
        RustBuffer { capacity: 0, len: 0, data: std::ptr::null_mut() }
    }
}

impl Default for RustCallStatus {
    fn default() -> RustCallStatus {
        RustCallStatus { code: 0, error_buf: RustBuffer::default() }
    }
}

/// Runs an exported call: a LoroError goes back as code 1 with the error's tag and message, a
/// failure of the stand-in itself as code 2.
fn call<T: Default>(status: *mut RustCallStatus, f: impl FnOnce() -> Result<T, E>) -> T {
    let result = catch_unwind(AssertUnwindSafe(f));
    let status = unsafe { &mut *status };
    let (code, buf) = match result {
        Ok(Ok(v)) => {
            status.code = 0;
            return v;
        }
        Ok(Err(E::Loro(tag, msg))) => {
            let mut w = W::new();
            w.i32(tag);
            w.str(&msg);
            (1, w.0)
        }
        Ok(Err(E::Panic(msg))) => (2, msg.into_bytes()),
        Err(_) => (2, b"loro_cs stand-in panicked".to_vec()),
    };
    status.code = code;
    status.error_buf = RustBuffer::from_vec(buf);
    T::default()
}

fn fail<T>(msg: &str) -> Result<T, E> {
    Err(E::Panic(msg.to_string()))
}

fn arg_string(b: RustBuffer) -> Result<String, E> {
    String::from_utf8(b.into_vec()).or_else(|_| fail("argument is not UTF-8"))
}

/// Byte arrays, also at the top level, carry an i32 length.
fn arg_byte_array(b: RustBuffer) -> Result<Vec<u8>, E> {
    let bytes = b.into_vec();
    let mut r = R::new(&bytes);
    match r.bytes() {
        Ok(v) if r.done() => Ok(v),
        _ => fail("malformed byte array"),
    }
}

fn arg_read<T>(b: RustBuffer, f: impl FnOnce(&mut R) -> Result<T, codec::Bad>) -> Result<T, E> {
    let bytes = b.into_vec();
    let mut r = R::new(&bytes);
    match f(&mut r) {
        Ok(v) if r.done() => Ok(v),
        _ => fail("malformed argument"),
    }
}

fn ret(f: impl FnOnce(&mut W)) -> RustBuffer {
    let mut w = W::new();
    f(&mut w);
    RustBuffer::from_vec(w.0)
}

fn ret_bytes(v: &[u8]) -> RustBuffer {
    ret(|w| w.bytes(v))
}

#[derive(Clone)]
enum Obj {
    Doc(u64),
    Cont(u64, Cid),
    Vv(BTreeMap<u64, i32>),
    Voc(u64, Voc),
    Sub(u64),
}

fn store_of(o: &Obj) -> Option<u64> {
    match o {
        Obj::Doc(s) | Obj::Cont(s, _) | Obj::Voc(s, Voc::C(_)) => Some(*s),
        _ => None,
    }
}

/// Everything alive, behind one lock. Handles are even and non-zero; the bindings keep odd ones
/// for their own callbacks.
struct State {
    stores: HashMap<u64, Store>,
    next_store: u64,
    handles: HashMap<u64, Obj>,
    next_handle: u64,
    /// subscription id -> (store, subscriber callback handle, handles held)
    subs: HashMap<u64, (u64, u64, usize)>,
    next_sub: u64,
}

static STATE: Mutex<Option<State>> = Mutex::new(None);

fn lock() -> MutexGuard<'static, Option<State>> {
    STATE.lock().unwrap_or_else(|e| e.into_inner())
}

fn with<T>(f: impl FnOnce(&mut State) -> Result<T, E>) -> Result<T, E> {
    let mut guard = lock();
    let st = guard.get_or_insert_with(|| State {
        stores: HashMap::new(),
        next_store: 0,
        handles: HashMap::new(),
        next_handle: 0,
        subs: HashMap::new(),
        next_sub: 0,
    });
    f(st)
}

impl State {
    fn add(&mut self, o: Obj) -> u64 {
        if let Some(s) = store_of(&o) {
            self.stores.get_mut(&s).unwrap().refs += 1;
        }
        if let Obj::Sub(id) = &o {
            self.subs.get_mut(id).unwrap().2 += 1;
        }
        self.next_handle += 2;
        self.handles.insert(self.next_handle, o);
        self.next_handle
    }

    fn get(&self, h: u64) -> Result<Obj, E> {
        match self.handles.get(&h) {
            Some(o) => Ok(o.clone()),
            None => fail("unknown handle"),
        }
    }

    fn store(&mut self, s: u64) -> &mut Store {
        self.stores.get_mut(&s).unwrap()
    }

    fn new_store(&mut self, doc: bool, peer: u64) -> u64 {
        self.next_store += 1;
        self.stores.insert(self.next_store, Store::new(doc, peer));
        self.next_store
    }

    /// Drops what a handle held; collects the subscriber callbacks that end with it.
    fn release(&mut self, o: &Obj, ended: &mut Vec<u64>) {
        if let Some(s) = store_of(o) {
            let store = self.store(s);
            store.refs -= 1;
            if store.refs == 0 {
                let store = self.stores.remove(&s).unwrap();
                for (id, cb) in store.subs {
                    self.subs.remove(&id);
                    ended.push(cb);
                }
            }
        }
        if let Obj::Sub(id) = o {
            let last = match self.subs.get_mut(id) {
                Some(entry) => {
                    entry.2 -= 1;
                    entry.2 == 0
                }
                None => false,
            };
            if last {
                let (s, cb, _) = self.subs.remove(id).unwrap();
                if let Some(store) = self.stores.get_mut(&s) {
                    store.subs.retain(|(x, _)| x != id);
                }
                ended.push(cb);
            }
        }
    }
}

/// A handle passed into a call: the call owns it and drops it when done.
struct Held(Obj);

impl Drop for Held {
    fn drop(&mut self) {
        let mut ended = Vec::new();
        let _ = with(|st| {
            st.release(&self.0, &mut ended);
            Ok(())
        });
        free_subscribers(ended);
    }
}

fn take(h: u64) -> Result<Held, E> {
    with(|st| match st.handles.remove(&h) {
        Some(o) => Ok(Held(o)),
        None => fail("unknown handle"),
    })
}

fn doc(h: &Held) -> Result<u64, E> {
    match &h.0 {
        Obj::Doc(s) => Ok(*s),
        _ => fail("not a document"),
    }
}

fn cont(h: &Held, kinds: &[u8]) -> Result<(u64, Cid), E> {
    match &h.0 {
        Obj::Cont(s, c) if kinds.contains(&c.ty()) => Ok((*s, c.clone())),
        _ => fail("not a container of that kind"),
    }
}

fn vv(h: &Held) -> Result<BTreeMap<u64, i32>, E> {
    match &h.0 {
        Obj::Vv(v) => Ok(v.clone()),
        _ => fail("not a version vector"),
    }
}

fn voc(h: &Held) -> Result<(u64, Voc), E> {
    match &h.0 {
        Obj::Voc(s, v) => Ok((*s, v.clone())),
        _ => fail("not a value or container"),
    }
}

// Callback interfaces: vtable = {free, clone, method}, kept for the life of the process.

type FreeFn = extern "C" fn(u64);
type CloneFn = extern "C" fn(u64) -> u64;

#[repr(C)]
struct VtValueLike {
    free: FreeFn,
    clone: CloneFn,
    as_loro_value: extern "C" fn(u64, *mut RustBuffer, *mut RustCallStatus),
}

#[repr(C)]
struct VtIdLike {
    free: FreeFn,
    clone: CloneFn,
    as_container_id: extern "C" fn(u64, RustBuffer, *mut RustBuffer, *mut RustCallStatus),
}

#[repr(C)]
struct VtSubscriber {
    free: FreeFn,
    clone: CloneFn,
    on_diff: extern "C" fn(u64, RustBuffer, *mut c_void, *mut RustCallStatus),
}

static VT_VALUE_LIKE: AtomicUsize = AtomicUsize::new(0);
static VT_ID_LIKE: AtomicUsize = AtomicUsize::new(0);
static VT_SUBSCRIBER: AtomicUsize = AtomicUsize::new(0);

fn vtable<T>(slot: &AtomicUsize) -> Result<&'static T, E> {
    match slot.load(Ordering::SeqCst) {
        0 => fail("callback interface not registered"),
        p => Ok(unsafe { &*(p as *const T) }),
    }
}

fn callback_output(status: RustCallStatus, out: RustBuffer) -> Result<Vec<u8>, E> {
    if status.code != 0 {
        let msg = String::from_utf8_lossy(&status.error_buf.into_vec()).into_owned();
        return Err(E::Panic(format!("callback failed: {}", msg)));
    }
    Ok(out.into_vec())
}

/// LoroValueLike.asLoroValue, then the callback object is released.
fn value_of(h: u64) -> Result<Val, E> {
    let vt: &VtValueLike = vtable(&VT_VALUE_LIKE)?;
    let mut out = RustBuffer::default();
    let mut status = RustCallStatus::default();
    (vt.as_loro_value)(h, &mut out, &mut status);
    (vt.free)(h);
    let bytes = callback_output(status, out)?;
    arg_read(RustBuffer::from_vec(bytes), |r| r.val())
}

/// ContainerIdLike.asContainerId(ty), then the callback object is released.
fn container_id_of(h: u64, ty: u8) -> Result<Cid, E> {
    let vt: &VtIdLike = vtable(&VT_ID_LIKE)?;
    let mut out = RustBuffer::default();
    let mut status = RustCallStatus::default();
    (vt.as_container_id)(h, ret(|w| w.ctype(ty)), &mut out, &mut status);
    (vt.free)(h);
    let bytes = callback_output(status, out)?;
    arg_read(RustBuffer::from_vec(bytes), |r| r.cid())
}

/// Calls each subscriber with its event, outside the lock, so subscribers may call back in.
fn deliver(batches: Vec<(u64, Vec<u8>)>) {
    if let Ok(vt) = vtable::<VtSubscriber>(&VT_SUBSCRIBER) {
        for (cb, bytes) in batches {
            let mut unused = 0u64;
            let mut status = RustCallStatus::default();
            (vt.on_diff)(cb, RustBuffer::from_vec(bytes), &mut unused as *mut u64 as *mut c_void, &mut status);
            if status.code != 0 {
                drop(status.error_buf.into_vec());
            }
        }
    }
}

fn free_subscribers(cbs: Vec<u64>) {
    if let Ok(vt) = vtable::<VtSubscriber>(&VT_SUBSCRIBER) {
        for cb in cbs {
            (vt.free)(cb);
        }
    }
}

/// Ends the open change and turns what changed into one DiffEvent per subscriber.
fn flush(st: &mut State, s: u64, trigger: i32) -> Vec<(u64, Vec<u8>)> {
    let store = st.store(s);
    store.open = None;
    let items = store.take_events();
    if items.is_empty() {
        return Vec::new();
    }
    let cbs: Vec<u64> = store.subs.iter().map(|x| x.1).collect();
    cbs.into_iter().map(|cb| (cb, encode_event(st, s, trigger, &items))).collect()
}

fn write_voc(st: &mut State, w: &mut W, s: u64, v: &Voc) {
    w.u64(st.add(Obj::Voc(s, v.clone())));
}

/// DiffEvent: trigger, origin, current target, then each container's path and diff.
fn encode_event(st: &mut State, s: u64, trigger: i32, items: &[EvItem]) -> Vec<u8> {
    let mut w = W::new();
    w.i32(trigger);
    w.str("");
    w.u8(0);
    w.i32(items.len() as i32);
    for item in items {
        w.cid(&item.cid);
        w.i32(item.path.len() as i32);
        for (c, idx) in &item.path {
            w.cid(c);
            match idx {
                PathIdx::Key(k) => {
                    w.i32(1);
                    w.str(k);
                }
                PathIdx::Seq(i) => {
                    w.i32(2);
                    w.u32(*i);
                }
                PathIdx::Node(t) => {
                    w.i32(3);
                    w.tid(*t);
                }
            }
        }
        w.bool(false);
        match &item.diff {
            EvDiff::Map(entries) => {
                w.i32(3);
                w.i32(entries.len() as i32);
                for (k, v) in entries {
                    w.str(k);
                    match v {
                        Some(v) => {
                            w.u8(1);
                            write_voc(st, &mut w, s, v);
                        }
                        None => w.u8(0),
                    }
                }
            }
            EvDiff::List(old, values) => {
                w.i32(1);
                w.i32((*old > 0) as i32 + !values.is_empty() as i32);
                if *old > 0 {
                    w.i32(2);
                    w.u32(*old);
                }
                if !values.is_empty() {
                    w.i32(1);
                    w.i32(values.len() as i32);
                    for v in values {
                        write_voc(st, &mut w, s, v);
                    }
                    w.bool(false);
                }
            }
            EvDiff::Tree(acts) => {
                w.i32(4);
                w.i32(acts.len() as i32);
                for (t, act) in acts {
                    w.tid(*t);
                    match act {
                        TreeAct::Create(p, i) => {
                            w.i32(1);
                            w.tp(*p);
                            w.u32(*i);
                            w.str("");
                        }
                        TreeAct::Move(p, i, old_p, old_i) => {
                            w.i32(2);
                            w.tp(*p);
                            w.u32(*i);
                            w.str("");
                            w.tp(*old_p);
                            w.u32(*old_i);
                        }
                        TreeAct::Delete(old_p, old_i) => {
                            w.i32(3);
                            w.tp(*old_p);
                            w.u32(*old_i);
                        }
                    }
                }
            }
        }
    }
    w.0
}

fn random_peer() -> u64 {
    use std::hash::{BuildHasher, Hasher};
    let mut h = std::collections::hash_map::RandomState::new().build_hasher();
    h.write_u128(std::time::SystemTime::now().duration_since(std::time::UNIX_EPOCH).map(|d| d.as_nanos()).unwrap_or(0));
    h.finish() >> 1
}

// ---- infrastructure ----

#[no_mangle]
pub extern "C" fn ffi_loro_ffi_uniffi_contract_version() -> u32 {
    30
}

#[no_mangle]
pub extern "C" fn ffi_loro_ffi_rustbuffer_alloc(size: u64, status: *mut RustCallStatus) -> RustBuffer {
    call(status, || Ok(RustBuffer::from_vec(vec![0u8; size as usize])))
}

#[no_mangle]
pub extern "C" fn ffi_loro_ffi_rustbuffer_from_bytes(bytes: ForeignBytes, status: *mut RustCallStatus) -> RustBuffer {
    call(status, || {
        let slice = if bytes.len <= 0 { &[][..] } else { unsafe { std::slice::from_raw_parts(bytes.data, bytes.len as usize) } };
        Ok(RustBuffer::from_vec(slice.to_vec()))
    })
}

#[no_mangle]
pub extern "C" fn ffi_loro_ffi_rustbuffer_free(buf: RustBuffer, status: *mut RustCallStatus) {
    call(status, || {
        drop(buf.into_vec());
        Ok(())
    })
}

#[no_mangle]
pub extern "C" fn ffi_loro_ffi_rustbuffer_reserve(buf: RustBuffer, additional: u64, status: *mut RustCallStatus) -> RustBuffer {
    call(status, || {
        let mut v = buf.into_vec();
        v.reserve(additional as usize);
        Ok(RustBuffer::from_vec(v))
    })
}

macro_rules! vtables {
    ($($name:ident => $slot:expr;)*) => {
        $(
            #[no_mangle]
            pub extern "C" fn $name(vtable: *const c_void) {
                if let Some(slot) = $slot {
                    let slot: &AtomicUsize = slot;
                    slot.store(vtable as usize, Ordering::SeqCst);
                }
            }
        )*
    };
}

// Only these three interfaces are ever called by this stand-in.
vtables! {
    uniffi_loro_ffi_fn_init_callback_vtable_lorovaluelike => Some(&VT_VALUE_LIKE);
    uniffi_loro_ffi_fn_init_callback_vtable_containeridlike => Some(&VT_ID_LIKE);
    uniffi_loro_ffi_fn_init_callback_vtable_subscriber => Some(&VT_SUBSCRIBER);
    uniffi_loro_ffi_fn_init_callback_vtable_changeancestorstraveler => None::<&AtomicUsize>;
    uniffi_loro_ffi_fn_init_callback_vtable_ephemeralsubscriber => None::<&AtomicUsize>;
    uniffi_loro_ffi_fn_init_callback_vtable_firstcommitfrompeercallback => None::<&AtomicUsize>;
    uniffi_loro_ffi_fn_init_callback_vtable_jsonpathsubscriber => None::<&AtomicUsize>;
    uniffi_loro_ffi_fn_init_callback_vtable_localephemerallistener => None::<&AtomicUsize>;
    uniffi_loro_ffi_fn_init_callback_vtable_localupdatecallback => None::<&AtomicUsize>;
    uniffi_loro_ffi_fn_init_callback_vtable_onpop => None::<&AtomicUsize>;
    uniffi_loro_ffi_fn_init_callback_vtable_onpush => None::<&AtomicUsize>;
    uniffi_loro_ffi_fn_init_callback_vtable_precommitcallback => None::<&AtomicUsize>;
    uniffi_loro_ffi_fn_init_callback_vtable_unsubscriber => None::<&AtomicUsize>;
}

macro_rules! objects {
    ($($clone:ident, $free:ident;)*) => {
        $(
            #[no_mangle]
            pub extern "C" fn $clone(h: u64, status: *mut RustCallStatus) -> u64 {
                call(status, || with(|st| {
                    let o = st.get(h)?;
                    Ok(st.add(o))
                }))
            }

            #[no_mangle]
            pub extern "C" fn $free(h: u64, status: *mut RustCallStatus) {
                call(status, || {
                    drop(take(h)?);
                    Ok(())
                })
            }
        )*
    };
}

objects! {
    uniffi_loro_ffi_fn_clone_lorodoc, uniffi_loro_ffi_fn_free_lorodoc;
    uniffi_loro_ffi_fn_clone_loromap, uniffi_loro_ffi_fn_free_loromap;
    uniffi_loro_ffi_fn_clone_lorolist, uniffi_loro_ffi_fn_free_lorolist;
    uniffi_loro_ffi_fn_clone_loromovablelist, uniffi_loro_ffi_fn_free_loromovablelist;
    uniffi_loro_ffi_fn_clone_lorotree, uniffi_loro_ffi_fn_free_lorotree;
    uniffi_loro_ffi_fn_clone_versionvector, uniffi_loro_ffi_fn_free_versionvector;
    uniffi_loro_ffi_fn_clone_valueorcontainer, uniffi_loro_ffi_fn_free_valueorcontainer;
    uniffi_loro_ffi_fn_clone_subscription, uniffi_loro_ffi_fn_free_subscription;
}

// ---- constructors ----

#[no_mangle]
pub extern "C" fn uniffi_loro_ffi_fn_constructor_lorodoc_new(status: *mut RustCallStatus) -> u64 {
    call(status, || {
        with(|st| {
            let s = st.new_store(true, random_peer());
            Ok(st.add(Obj::Doc(s)))
        })
    })
}

/// A detached container lives alone in a store of its own until it is inserted somewhere.
fn detached(status: *mut RustCallStatus, ty: u8) -> u64 {
    call(status, || {
        with(|st| {
            let s = st.new_store(false, 0);
            let store = st.store(s);
            let (peer, counter) = store.id();
            let c = Cid::Normal(peer, counter, ty);
            store.next += 1;
            store.conts.insert(c.clone(), Cont { body: match ty {
                MAP => Body::Map(BTreeMap::new()),
                TREE => Body::Tree(Tree::default()),
                _ => Body::List(Vec::new()),
            }, parent: None });
            Ok(st.add(Obj::Cont(s, c)))
        })
    })
}

#[no_mangle]
pub extern "C" fn uniffi_loro_ffi_fn_constructor_loromap_new(status: *mut RustCallStatus) -> u64 {
    detached(status, MAP)
}

#[no_mangle]
pub extern "C" fn uniffi_loro_ffi_fn_constructor_loromovablelist_new(status: *mut RustCallStatus) -> u64 {
    detached(status, MOVABLE_LIST)
}

#[no_mangle]
pub extern "C" fn uniffi_loro_ffi_fn_constructor_lorotree_new(status: *mut RustCallStatus) -> u64 {
    detached(status, TREE)
}

#[no_mangle]
pub extern "C" fn uniffi_loro_ffi_fn_constructor_versionvector_decode(bytes: RustBuffer, status: *mut RustCallStatus) -> u64 {
    call(status, || {
        let bytes = arg_byte_array(bytes)?;
        let v = match decode_vv(&bytes) {
            Ok(v) => v,
            Err(_) => return err(DECODE_VERSION_VECTOR, "cannot decode version vector"),
        };
        with(|st| Ok(st.add(Obj::Vv(v))))
    })
}

// ---- LoroDoc ----

#[no_mangle]
pub extern "C" fn uniffi_loro_ffi_fn_method_lorodoc_commit(ptr: u64, status: *mut RustCallStatus) {
    call(status, || {
        let h = take(ptr)?;
        let s = doc(&h)?;
        deliver(with(|st| Ok(flush(st, s, 1)))?);
        Ok(())
    })
}

/// Export commits first, as the engine does.
fn export(h: &Held, mode: u8, since: Option<BTreeMap<u64, i32>>) -> Result<RustBuffer, E> {
    let s = doc(h)?;
    deliver(with(|st| Ok(flush(st, s, 1)))?);
    with(|st| {
        let store = st.store(s);
        let changes = match &since {
            Some(vv) => store.changes_since(vv),
            None => store.log.clone(),
        };
        Ok(ret_bytes(&encode_changes(mode, &changes)))
    })
}

#[no_mangle]
pub extern "C" fn uniffi_loro_ffi_fn_method_lorodoc_export_snapshot(ptr: u64, status: *mut RustCallStatus) -> RustBuffer {
    call(status, || export(&take(ptr)?, 1, None))
}

#[no_mangle]
pub extern "C" fn uniffi_loro_ffi_fn_method_lorodoc_export_updates(ptr: u64, from: u64, status: *mut RustCallStatus) -> RustBuffer {
    call(status, || {
        let h = take(ptr)?;
        let from = take(from)?;
        export(&h, 2, Some(vv(&from)?))
    })
}

#[no_mangle]
pub extern "C" fn uniffi_loro_ffi_fn_method_lorodoc_get_map(ptr: u64, id: u64, status: *mut RustCallStatus) -> u64 {
    call(status, || {
        let h = take(ptr)?;
        let s = doc(&h)?;
        let c = container_id_of(id, MAP)?;
        if c.ty() != MAP {
            return err(ARG_ERR, "not a map id");
        }
        with(|st| {
            st.store(s).cont(&c)?;
            Ok(st.add(Obj::Cont(s, c)))
        })
    })
}

#[no_mangle]
pub extern "C" fn uniffi_loro_ffi_fn_method_lorodoc_import(ptr: u64, bytes: RustBuffer, status: *mut RustCallStatus) -> RustBuffer {
    call(status, || {
        let h = take(ptr)?;
        let s = doc(&h)?;
        let changes = match decode_changes(&arg_byte_array(bytes)?) {
            Ok(c) => c,
            Err(_) => return err(DECODE, "not an export of this document format"),
        };
        let (local, imported, result) = with(|st| {
            let local = flush(st, s, 1);
            let store = st.store(s);
            let done = store.import(changes);
            let mut pending: BTreeMap<u64, (i32, i32)> = BTreeMap::new();
            for ch in &store.pending {
                let r = pending.entry(ch.peer).or_insert((ch.start, ch.end()));
                r.0 = r.0.min(ch.start);
                r.1 = r.1.max(ch.end());
            }
            let result = ret(|w| {
                let spans = |w: &mut W, m: &BTreeMap<u64, (i32, i32)>| {
                    w.i32(m.len() as i32);
                    for (p, (a, b)) in m {
                        w.u64(*p);
                        w.i32(*a);
                        w.i32(*b);
                    }
                };
                spans(w, &done);
                if pending.is_empty() {
                    w.u8(0);
                } else {
                    w.u8(1);
                    spans(w, &pending);
                }
            });
            Ok((local, flush(st, s, 2), result))
        })?;
        deliver(local);
        deliver(imported);
        Ok(result)
    })
}

#[no_mangle]
pub extern "C" fn uniffi_loro_ffi_fn_method_lorodoc_set_change_merge_interval(ptr: u64, _interval: i64, status: *mut RustCallStatus) {
    call(status, || doc(&take(ptr)?).map(|_| ()))
}

#[no_mangle]
pub extern "C" fn uniffi_loro_ffi_fn_method_lorodoc_set_record_timestamp(ptr: u64, _record: i8, status: *mut RustCallStatus) {
    call(status, || doc(&take(ptr)?).map(|_| ()))
}

#[no_mangle]
pub extern "C" fn uniffi_loro_ffi_fn_method_lorodoc_set_peer_id(ptr: u64, peer: u64, status: *mut RustCallStatus) {
    call(status, || {
        let s = doc(&take(ptr)?)?;
        with(|st| {
            st.store(s).set_peer(peer);
            Ok(())
        })
    })
}

#[no_mangle]
pub extern "C" fn uniffi_loro_ffi_fn_method_lorodoc_state_vv(ptr: u64, status: *mut RustCallStatus) -> u64 {
    call(status, || {
        let s = doc(&take(ptr)?)?;
        with(|st| {
            let v = st.store(s).vv.clone();
            Ok(st.add(Obj::Vv(v)))
        })
    })
}

#[no_mangle]
pub extern "C" fn uniffi_loro_ffi_fn_method_lorodoc_subscribe_root(ptr: u64, subscriber: u64, status: *mut RustCallStatus) -> u64 {
    call(status, || {
        let s = doc(&take(ptr)?)?;
        with(|st| {
            st.next_sub += 1;
            let id = st.next_sub;
            st.subs.insert(id, (s, subscriber, 0));
            st.store(s).subs.push((id, subscriber));
            Ok(st.add(Obj::Sub(id)))
        })
    })
}

#[no_mangle]
pub extern "C" fn uniffi_loro_ffi_fn_method_versionvector_encode(ptr: u64, status: *mut RustCallStatus) -> RustBuffer {
    call(status, || Ok(ret_bytes(&encode_vv(&vv(&take(ptr)?)?))))
}

// ---- containers ----

/// Runs a change on the container a handle names.
fn edit<T>(ptr: u64, kinds: &[u8], f: impl FnOnce(&mut State, u64, Cid) -> Result<T, E>) -> Result<T, E> {
    let h = take(ptr)?;
    let (s, c) = cont(&h, kinds)?;
    with(|st| f(st, s, c))
}

/// Copies a detached (or any) container's content into a new child container at the place.
fn insert_child(ptr: u64, kinds: &[u8], place: impl FnOnce(Cid) -> Place, child: u64, ty: u8) -> Result<u64, E> {
    let child = take(child)?;
    let (cs, cc) = cont(&child, &[ty])?;
    edit(ptr, kinds, |st, s, c| {
        let snap = st.store(cs).snap(&cc);
        let new = st.store(s).materialize(place(c), ty, &snap)?;
        Ok(st.add(Obj::Cont(s, new)))
    })
}

fn entry_handle(st: &mut State, s: u64, v: Option<Val>) -> RustBuffer {
    match v {
        Some(v) => {
            let h = st.add(Obj::Voc(s, Store::entry(&v)));
            ret(|w| {
                w.u8(1);
                w.u64(h);
            })
        }
        None => ret(|w| w.u8(0)),
    }
}

const LISTS: &[u8] = &[LIST, MOVABLE_LIST];

macro_rules! container_id {
    ($($name:ident => $kind:expr;)*) => {
        $(
            #[no_mangle]
            pub extern "C" fn $name(ptr: u64, status: *mut RustCallStatus) -> RustBuffer {
                call(status, || edit(ptr, &[$kind], |_, _, c| Ok(ret(|w| w.cid(&c)))))
            }
        )*
    };
}

container_id! {
    uniffi_loro_ffi_fn_method_loromap_id => MAP;
    uniffi_loro_ffi_fn_method_loromovablelist_id => MOVABLE_LIST;
    uniffi_loro_ffi_fn_method_lorotree_id => TREE;
}

#[no_mangle]
pub extern "C" fn uniffi_loro_ffi_fn_method_loromap_delete(ptr: u64, key: RustBuffer, status: *mut RustCallStatus) {
    call(status, || {
        let key = arg_string(key)?;
        edit(ptr, &[MAP], |st, s, c| {
            let store = st.store(s);
            if store.map(&c)?.contains_key(&key) {
                store.local(Op::MapSet(c, key, None))?;
            }
            Ok(())
        })
    })
}

fn ensure_mergeable(ptr: u64, key: RustBuffer, ty: u8) -> Result<u64, E> {
    let key = arg_string(key)?;
    edit(ptr, &[MAP], |st, s, c| {
        let child = mergeable_cid(&c, &key, ty);
        let store = st.store(s);
        let held = Val::Cont(child.clone());
        if store.map(&c)?.get(&key) != Some(&held) {
            store.local(Op::MapSet(c, key, Some(held)))?;
        }
        Ok(st.add(Obj::Cont(s, child)))
    })
}

#[no_mangle]
pub extern "C" fn uniffi_loro_ffi_fn_method_loromap_ensure_mergeable_map(ptr: u64, key: RustBuffer, status: *mut RustCallStatus) -> u64 {
    call(status, || ensure_mergeable(ptr, key, MAP))
}

#[no_mangle]
pub extern "C" fn uniffi_loro_ffi_fn_method_loromap_ensure_mergeable_movable_list(ptr: u64, key: RustBuffer, status: *mut RustCallStatus) -> u64 {
    call(status, || ensure_mergeable(ptr, key, MOVABLE_LIST))
}

#[no_mangle]
pub extern "C" fn uniffi_loro_ffi_fn_method_loromap_ensure_mergeable_tree(ptr: u64, key: RustBuffer, status: *mut RustCallStatus) -> u64 {
    call(status, || ensure_mergeable(ptr, key, TREE))
}

#[no_mangle]
pub extern "C" fn uniffi_loro_ffi_fn_method_loromap_get(ptr: u64, key: RustBuffer, status: *mut RustCallStatus) -> RustBuffer {
    call(status, || {
        let key = arg_string(key)?;
        edit(ptr, &[MAP], |st, s, c| {
            let v = st.store(s).map(&c)?.get(&key).cloned();
            Ok(entry_handle(st, s, v))
        })
    })
}

#[no_mangle]
pub extern "C" fn uniffi_loro_ffi_fn_method_loromap_insert(ptr: u64, key: RustBuffer, v: u64, status: *mut RustCallStatus) {
    call(status, || {
        let key = arg_string(key)?;
        let v = value_of(v)?;
        edit(ptr, &[MAP], |st, s, c| st.store(s).local(Op::MapSet(c, key, Some(v))))
    })
}

macro_rules! map_insert_container {
    ($($name:ident => $kind:expr;)*) => {
        $(
            #[no_mangle]
            pub extern "C" fn $name(ptr: u64, key: RustBuffer, child: u64, status: *mut RustCallStatus) -> u64 {
                call(status, || {
                    let key = arg_string(key)?;
                    insert_child(ptr, &[MAP], |c| Place::MapKey(c, key), child, $kind)
                })
            }
        )*
    };
}

map_insert_container! {
    uniffi_loro_ffi_fn_method_loromap_insert_list_container => LIST;
    uniffi_loro_ffi_fn_method_loromap_insert_map_container => MAP;
    uniffi_loro_ffi_fn_method_loromap_insert_movable_list_container => MOVABLE_LIST;
    uniffi_loro_ffi_fn_method_loromap_insert_tree_container => TREE;
}

#[no_mangle]
pub extern "C" fn uniffi_loro_ffi_fn_method_loromap_is_attached(ptr: u64, status: *mut RustCallStatus) -> i8 {
    call(status, || edit(ptr, &[MAP], |st, s, _| Ok(st.store(s).doc as i8)))
}

#[no_mangle]
pub extern "C" fn uniffi_loro_ffi_fn_method_loromap_keys(ptr: u64, status: *mut RustCallStatus) -> RustBuffer {
    call(status, || {
        edit(ptr, &[MAP], |st, s, c| {
            let m = st.store(s).map(&c)?;
            Ok(ret(|w| {
                w.i32(m.len() as i32);
                for k in m.keys() {
                    w.str(k);
                }
            }))
        })
    })
}

fn clear(ptr: u64, status: *mut RustCallStatus) {
    call(status, || {
        edit(ptr, LISTS, |st, s, c| {
            let store = st.store(s);
            let len = store.list(&c)?.len() as u32;
            if len > 0 {
                store.local(Op::ListDel(c, 0, len))?;
            }
            Ok(())
        })
    })
}

#[no_mangle]
pub extern "C" fn uniffi_loro_ffi_fn_method_loromovablelist_clear(ptr: u64, status: *mut RustCallStatus) {
    clear(ptr, status)
}

#[no_mangle]
pub extern "C" fn uniffi_loro_ffi_fn_method_lorolist_clear(ptr: u64, status: *mut RustCallStatus) {
    clear(ptr, status)
}

#[no_mangle]
pub extern "C" fn uniffi_loro_ffi_fn_method_loromovablelist_delete(ptr: u64, pos: u32, len: u32, status: *mut RustCallStatus) {
    call(status, || edit(ptr, LISTS, |st, s, c| st.store(s).local(Op::ListDel(c, pos, len))))
}

#[no_mangle]
pub extern "C" fn uniffi_loro_ffi_fn_method_loromovablelist_get(ptr: u64, index: u32, status: *mut RustCallStatus) -> RustBuffer {
    call(status, || {
        edit(ptr, LISTS, |st, s, c| {
            let v = st.store(s).list(&c)?.get(index as usize).cloned();
            Ok(entry_handle(st, s, v))
        })
    })
}

#[no_mangle]
pub extern "C" fn uniffi_loro_ffi_fn_method_loromovablelist_insert(ptr: u64, pos: u32, v: u64, status: *mut RustCallStatus) {
    call(status, || {
        let v = value_of(v)?;
        edit(ptr, LISTS, |st, s, c| st.store(s).local(Op::ListIns(c, pos, v)))
    })
}

#[no_mangle]
pub extern "C" fn uniffi_loro_ffi_fn_method_loromovablelist_push(ptr: u64, v: u64, status: *mut RustCallStatus) {
    call(status, || {
        let v = value_of(v)?;
        edit(ptr, LISTS, |st, s, c| {
            let store = st.store(s);
            let len = store.list(&c)?.len() as u32;
            store.local(Op::ListIns(c, len, v))
        })
    })
}

#[no_mangle]
pub extern "C" fn uniffi_loro_ffi_fn_method_loromovablelist_insert_map_container(ptr: u64, pos: u32, child: u64, status: *mut RustCallStatus) -> u64 {
    call(status, || insert_child(ptr, LISTS, |c| Place::ListAt(c, pos), child, MAP))
}

#[no_mangle]
pub extern "C" fn uniffi_loro_ffi_fn_method_loromovablelist_set_map_container(ptr: u64, pos: u32, child: u64, status: *mut RustCallStatus) -> u64 {
    call(status, || insert_child(ptr, LISTS, |c| Place::ListSet(c, pos), child, MAP))
}

#[no_mangle]
pub extern "C" fn uniffi_loro_ffi_fn_method_loromovablelist_len(ptr: u64, status: *mut RustCallStatus) -> u32 {
    call(status, || edit(ptr, LISTS, |st, s, c| Ok(st.store(s).list(&c)?.len() as u32)))
}

#[no_mangle]
pub extern "C" fn uniffi_loro_ffi_fn_method_loromovablelist_mov(ptr: u64, from: u32, to: u32, status: *mut RustCallStatus) {
    call(status, || edit(ptr, LISTS, |st, s, c| st.store(s).local(Op::ListMov(c, from, to))))
}

// ---- LoroTree ----

fn tree_node(store: &mut Store, c: &Cid, t: Tid) -> Result<TP, E> {
    match store.tree(c)?.nodes.get(&t) {
        Some(n) => Ok(n.parent),
        None => err(TREE_ERROR, "tree node not found"),
    }
}

fn tree_ids(ids: &[Tid]) -> RustBuffer {
    ret(|w| {
        w.i32(ids.len() as i32);
        for t in ids {
            w.tid(*t);
        }
    })
}

fn arg_parent(b: RustBuffer) -> Result<TP, E> {
    match arg_read(b, |r| r.tp())? {
        Some(p) if p != TP::Deleted => Ok(p),
        _ => err(TREE_ERROR, "invalid parent"),
    }
}

#[no_mangle]
pub extern "C" fn uniffi_loro_ffi_fn_method_lorotree_children(ptr: u64, parent: RustBuffer, status: *mut RustCallStatus) -> RustBuffer {
    call(status, || {
        let p = arg_read(parent, |r| r.tp())?;
        edit(ptr, &[TREE], |st, s, c| {
            let tree = st.store(s).tree(&c)?;
            Ok(match p.and_then(|p| tree.siblings(p)) {
                Some(ids) => {
                    let ids = ids.clone();
                    ret(|w| {
                        w.u8(1);
                        w.0.extend_from_slice(&tree_ids(&ids).into_vec());
                    })
                }
                None => ret(|w| w.u8(0)),
            })
        })
    })
}

#[no_mangle]
pub extern "C" fn uniffi_loro_ffi_fn_method_lorotree_contains(ptr: u64, target: RustBuffer, status: *mut RustCallStatus) -> i8 {
    call(status, || {
        let t = arg_read(target, |r| r.tid())?;
        edit(ptr, &[TREE], |st, s, c| Ok(st.store(s).tree(&c)?.nodes.contains_key(&t) as i8))
    })
}

#[no_mangle]
pub extern "C" fn uniffi_loro_ffi_fn_method_lorotree_create_at(ptr: u64, parent: RustBuffer, index: u32, status: *mut RustCallStatus) -> RustBuffer {
    call(status, || {
        let p = arg_parent(parent)?;
        edit(ptr, &[TREE], |st, s, c| {
            let store = st.store(s);
            let t = store.id();
            store.local(Op::TreeCreate(c, t, p, index))?;
            Ok(ret(|w| w.tid(t)))
        })
    })
}

#[no_mangle]
pub extern "C" fn uniffi_loro_ffi_fn_method_lorotree_delete(ptr: u64, target: RustBuffer, status: *mut RustCallStatus) {
    call(status, || {
        let t = arg_read(target, |r| r.tid())?;
        edit(ptr, &[TREE], |st, s, c| st.store(s).local(Op::TreeDel(c, t)))
    })
}

#[no_mangle]
pub extern "C" fn uniffi_loro_ffi_fn_method_lorotree_get_meta(ptr: u64, target: RustBuffer, status: *mut RustCallStatus) -> u64 {
    call(status, || {
        let t = arg_read(target, |r| r.tid())?;
        edit(ptr, &[TREE], |st, s, c| {
            tree_node(st.store(s), &c, t)?;
            Ok(st.add(Obj::Cont(s, meta_cid(t))))
        })
    })
}

#[no_mangle]
pub extern "C" fn uniffi_loro_ffi_fn_method_lorotree_is_node_deleted(ptr: u64, target: RustBuffer, status: *mut RustCallStatus) -> i8 {
    call(status, || {
        let t = arg_read(target, |r| r.tid())?;
        edit(ptr, &[TREE], |st, s, c| {
            let store = st.store(s);
            tree_node(store, &c, t)?;
            Ok(store.tree(&c)?.is_deleted(t) as i8)
        })
    })
}

#[no_mangle]
pub extern "C" fn uniffi_loro_ffi_fn_method_lorotree_mov_to(ptr: u64, target: RustBuffer, parent: RustBuffer, to: u32, status: *mut RustCallStatus) {
    call(status, || {
        let t = arg_read(target, |r| r.tid())?;
        let p = arg_parent(parent)?;
        edit(ptr, &[TREE], |st, s, c| st.store(s).local(Op::TreeMove(c, t, p, to)))
    })
}

#[no_mangle]
pub extern "C" fn uniffi_loro_ffi_fn_method_lorotree_nodes(ptr: u64, status: *mut RustCallStatus) -> RustBuffer {
    call(status, || {
        edit(ptr, &[TREE], |st, s, c| {
            let ids: Vec<Tid> = st.store(s).tree(&c)?.nodes.keys().copied().collect();
            Ok(tree_ids(&ids))
        })
    })
}

#[no_mangle]
pub extern "C" fn uniffi_loro_ffi_fn_method_lorotree_parent(ptr: u64, target: RustBuffer, status: *mut RustCallStatus) -> RustBuffer {
    call(status, || {
        let t = arg_read(target, |r| r.tid())?;
        edit(ptr, &[TREE], |st, s, c| {
            let p = tree_node(st.store(s), &c, t)?;
            Ok(ret(|w| w.tp(p)))
        })
    })
}

#[no_mangle]
pub extern "C" fn uniffi_loro_ffi_fn_method_lorotree_roots(ptr: u64, status: *mut RustCallStatus) -> RustBuffer {
    call(status, || edit(ptr, &[TREE], |st, s, c| Ok(tree_ids(&st.store(s).tree(&c)?.roots))))
}

// ---- ValueOrContainer ----

fn voc_call(ptr: u64, status: *mut RustCallStatus, f: impl FnOnce(&mut State, u64, Voc) -> Result<RustBuffer, E>) -> RustBuffer {
    call(status, || {
        let h = take(ptr)?;
        let (s, v) = voc(&h)?;
        with(|st| f(st, s, v))
    })
}

macro_rules! as_container {
    ($($name:ident => $kind:expr;)*) => {
        $(
            #[no_mangle]
            pub extern "C" fn $name(ptr: u64, status: *mut RustCallStatus) -> RustBuffer {
                voc_call(ptr, status, |st, s, v| Ok(match v {
                    Voc::C(c) if c.ty() == $kind => {
                        let h = st.add(Obj::Cont(s, c));
                        ret(|w| {
                            w.u8(1);
                            w.u64(h);
                        })
                    }
                    _ => ret(|w| w.u8(0)),
                }))
            }
        )*
    };
}

as_container! {
    uniffi_loro_ffi_fn_method_valueorcontainer_as_loro_list => LIST;
    uniffi_loro_ffi_fn_method_valueorcontainer_as_loro_map => MAP;
    uniffi_loro_ffi_fn_method_valueorcontainer_as_loro_movable_list => MOVABLE_LIST;
    uniffi_loro_ffi_fn_method_valueorcontainer_as_loro_tree => TREE;
}

#[no_mangle]
pub extern "C" fn uniffi_loro_ffi_fn_method_valueorcontainer_as_container(ptr: u64, status: *mut RustCallStatus) -> RustBuffer {
    voc_call(ptr, status, |_, _, v| {
        Ok(ret(|w| match &v {
            Voc::C(c) => {
                w.u8(1);
                w.cid(c);
            }
            Voc::V(_) => w.u8(0),
        }))
    })
}

#[no_mangle]
pub extern "C" fn uniffi_loro_ffi_fn_method_valueorcontainer_as_value(ptr: u64, status: *mut RustCallStatus) -> RustBuffer {
    voc_call(ptr, status, |_, _, v| {
        Ok(ret(|w| match &v {
            Voc::V(v) => {
                w.u8(1);
                w.val(v);
            }
            Voc::C(_) => w.u8(0),
        }))
    })
}

#[no_mangle]
pub extern "C" fn uniffi_loro_ffi_fn_method_valueorcontainer_container_type(ptr: u64, status: *mut RustCallStatus) -> RustBuffer {
    voc_call(ptr, status, |_, _, v| {
        Ok(ret(|w| match &v {
            Voc::C(c) => {
                w.u8(1);
                w.ctype(c.ty());
            }
            Voc::V(_) => w.u8(0),
        }))
    })
}

#[no_mangle]
pub extern "C" fn uniffi_loro_ffi_fn_method_valueorcontainer_is_container(ptr: u64, status: *mut RustCallStatus) -> i8 {
    call(status, || Ok(matches!(voc(&take(ptr)?)?.1, Voc::C(_)) as i8))
}

#[no_mangle]
pub extern "C" fn uniffi_loro_ffi_fn_method_valueorcontainer_is_value(ptr: u64, status: *mut RustCallStatus) -> i8 {
    call(status, || Ok(matches!(voc(&take(ptr)?)?.1, Voc::V(_)) as i8))
}
