// Stand-in for the native CRDT engine (see lib.rs): documents held in memory. A document keeps a
// log of operations per peer, replayed in causal order on import; concurrent edits are applied in
// the order they arrive, not merged the way the real engine merges them.

use std::collections::{BTreeMap, HashMap};

use crate::codec::{Bad, R, W};

pub const MAP: u8 = 2;
pub const LIST: u8 = 3;
pub const MOVABLE_LIST: u8 = 4;
pub const TREE: u8 = 5;

/// A tree node id: (peer, counter) of the operation that created it.
pub type Tid = (u64, i32);

#[derive(Clone, Debug, PartialEq, Eq, Hash, PartialOrd, Ord)]
pub enum Cid {
    Root(String, u8),
    Normal(u64, i32, u8),
}

impl Cid {
    pub fn ty(&self) -> u8 {
        match self {
            Cid::Root(_, ty) | Cid::Normal(_, _, ty) => *ty,
        }
    }
}

#[derive(Clone, Debug, PartialEq)]
pub enum Val {
    Null,
    Bool(bool),
    Double(f64),
    I64(i64),
    Binary(Vec<u8>),
    Str(String),
    List(Vec<Val>),
    Map(Vec<(String, Val)>),
    Cont(Cid),
}

#[derive(Clone, Copy, Debug, PartialEq)]
pub enum TP {
    Root,
    Node(Tid),
    Deleted,
}

/// Errors as the bindings' LoroError tags.
pub enum E {
    Loro(i32, String),
    Panic(String),
}

pub const DECODE_VERSION_VECTOR: i32 = 2;
pub const DECODE: i32 = 3;
pub const NOT_FOUND: i32 = 10;
pub const OUT_OF_BOUND: i32 = 12;
pub const TREE_ERROR: i32 = 14;
pub const ARG_ERR: i32 = 15;

pub fn err<T>(tag: i32, msg: &str) -> Result<T, E> {
    Err(E::Loro(tag, msg.to_string()))
}

#[derive(Clone)]
pub enum Link {
    Key(String),
    Seq,
    Node(Tid),
}

pub struct TNode {
    pub parent: TP,
    pub children: Vec<Tid>,
}

#[derive(Default)]
pub struct Tree {
    pub nodes: BTreeMap<Tid, TNode>,
    pub roots: Vec<Tid>,
}

impl Tree {
    pub fn siblings(&mut self, p: TP) -> Option<&mut Vec<Tid>> {
        match p {
            TP::Root => Some(&mut self.roots),
            TP::Node(t) => self.nodes.get_mut(&t).map(|n| &mut n.children),
            TP::Deleted => None,
        }
    }
    /// A node is deleted when it or one of its ancestors was deleted.
    pub fn is_deleted(&self, t: Tid) -> bool {
        let mut cur = t;
        loop {
            match self.nodes.get(&cur).map(|n| n.parent) {
                Some(TP::Node(p)) => cur = p,
                Some(TP::Deleted) => return true,
                _ => return false,
            }
        }
    }
    fn is_ancestor(&self, a: Tid, of: Tid) -> bool {
        let mut cur = of;
        loop {
            if cur == a {
                return true;
            }
            match self.nodes.get(&cur).map(|n| n.parent) {
                Some(TP::Node(p)) => cur = p,
                _ => return false,
            }
        }
    }
    fn index_of(&self, t: Tid) -> (TP, u32) {
        let p = self.nodes[&t].parent;
        let i = match p {
            TP::Root => self.roots.iter().position(|x| *x == t),
            TP::Node(pt) => self.nodes[&pt].children.iter().position(|x| *x == t),
            TP::Deleted => None,
        };
        (p, i.unwrap_or(0) as u32)
    }
}

pub enum Body {
    Map(BTreeMap<String, Val>),
    List(Vec<Val>),
    Tree(Tree),
    Other,
}

pub struct Cont {
    pub body: Body,
    pub parent: Option<(Cid, Link)>,
}

#[derive(Clone)]
pub enum Op {
    MapSet(Cid, String, Option<Val>),
    ListIns(Cid, u32, Val),
    ListDel(Cid, u32, u32),
    ListMov(Cid, u32, u32),
    ListSet(Cid, u32, Val),
    TreeCreate(Cid, Tid, TP, u32),
    TreeMove(Cid, Tid, TP, u32),
    TreeDel(Cid, Tid),
}

/// Consecutive operations of one peer, with the version they were made on.
#[derive(Clone)]
pub struct Change {
    pub peer: u64,
    pub start: i32,
    pub deps: BTreeMap<u64, i32>,
    pub ops: Vec<Op>,
}

impl Change {
    pub fn end(&self) -> i32 {
        self.start + self.ops.len() as i32
    }
}

#[derive(Clone)]
pub enum TreeAct {
    Create(TP, u32),
    Move(TP, u32, TP, u32),
    Delete(TP, u32),
}

/// What changed in one container since the last commit.
pub enum Rec {
    Map(Vec<String>),
    List(u32),
    Tree(Vec<(Tid, TreeAct)>),
}

/// A map entry or list element as handed out: a plain value or a child container.
#[derive(Clone)]
pub enum Voc {
    V(Val),
    C(Cid),
}

pub enum PathIdx {
    Key(String),
    Seq(u32),
    Node(Tid),
}

pub enum EvDiff {
    Map(Vec<(String, Option<Voc>)>),
    /// The old length is deleted and the current elements inserted.
    List(u32, Vec<Voc>),
    Tree(Vec<(Tid, TreeAct)>),
}

pub struct EvItem {
    pub cid: Cid,
    pub path: Vec<(Cid, PathIdx)>,
    pub diff: EvDiff,
}

/// The content of a container, read out to be written again elsewhere.
pub enum Snap {
    Map(Vec<(String, SnapVal)>),
    List(Vec<SnapVal>),
    Tree(Vec<SnapNode>),
    Other,
}

pub enum SnapVal {
    V(Val),
    C(u8, Snap),
}

pub struct SnapNode {
    meta: Snap,
    children: Vec<SnapNode>,
}

/// Where a new child container goes.
pub enum Place {
    MapKey(Cid, String),
    ListAt(Cid, u32),
    ListSet(Cid, u32),
}

/// A document (doc = true: logged, versioned, with events) or the private home of a detached
/// container (doc = false).
pub struct Store {
    pub refs: usize,
    pub doc: bool,
    pub peer: u64,
    pub next: i32,
    pub conts: HashMap<Cid, Cont>,
    pub log: Vec<Change>,
    pub open: Option<usize>,
    pub vv: BTreeMap<u64, i32>,
    pub pending: Vec<Change>,
    pub diffs: Vec<(Cid, Rec)>,
    pub subs: Vec<(u64, u64)>,
}

pub fn meta_cid(t: Tid) -> Cid {
    Cid::Normal(t.0, t.1, MAP)
}

pub fn mergeable_cid(parent: &Cid, key: &str, ty: u8) -> Cid {
    let base = match parent {
        Cid::Root(name, _) => name.clone(),
        Cid::Normal(peer, counter, _) => format!("{}@{}", counter, peer),
    };
    Cid::Root(format!("\u{1F91D}:{}>{}", base, key), ty)
}

fn new_body(ty: u8) -> Body {
    match ty {
        MAP => Body::Map(BTreeMap::new()),
        LIST | MOVABLE_LIST => Body::List(Vec::new()),
        TREE => Body::Tree(Tree::default()),
        _ => Body::Other,
    }
}

impl Store {
    pub fn new(doc: bool, peer: u64) -> Store {
        Store {
            refs: 0,
            doc,
            peer,
            next: 0,
            conts: HashMap::new(),
            log: Vec::new(),
            open: None,
            vv: BTreeMap::new(),
            pending: Vec::new(),
            diffs: Vec::new(),
            subs: Vec::new(),
        }
    }

    /// Root containers exist from the start; other containers once an operation made them.
    pub fn cont(&mut self, c: &Cid) -> Result<&mut Cont, E> {
        if !self.conts.contains_key(c) {
            if let Cid::Normal(..) = c {
                return err(NOT_FOUND, "container not found");
            }
            self.conts.insert(c.clone(), Cont { body: new_body(c.ty()), parent: None });
        }
        Ok(self.conts.get_mut(c).unwrap())
    }

    fn adopt(&mut self, child: &Cid, parent: &Cid, link: Link) {
        let ty = child.ty();
        let cont = self.conts.entry(child.clone()).or_insert_with(|| Cont { body: new_body(ty), parent: None });
        cont.parent = Some((parent.clone(), link));
    }

    pub fn map(&mut self, c: &Cid) -> Result<&mut BTreeMap<String, Val>, E> {
        match &mut self.cont(c)?.body {
            Body::Map(m) => Ok(m),
            _ => err(ARG_ERR, "not a map"),
        }
    }

    pub fn list(&mut self, c: &Cid) -> Result<&mut Vec<Val>, E> {
        match &mut self.cont(c)?.body {
            Body::List(l) => Ok(l),
            _ => err(ARG_ERR, "not a list"),
        }
    }

    pub fn tree(&mut self, c: &Cid) -> Result<&mut Tree, E> {
        match &mut self.cont(c)?.body {
            Body::Tree(t) => Ok(t),
            _ => err(ARG_ERR, "not a tree"),
        }
    }

    fn rec(&mut self, c: &Cid, make: impl FnOnce(&mut Store) -> Rec, add: impl FnOnce(&mut Rec)) {
        if !self.doc {
            return;
        }
        let i = match self.diffs.iter().position(|(x, _)| x == c) {
            Some(i) => i,
            None => {
                let r = make(self);
                self.diffs.push((c.clone(), r));
                self.diffs.len() - 1
            }
        };
        add(&mut self.diffs[i].1);
    }

    fn rec_list(&mut self, c: &Cid) {
        self.rec(c, |s| Rec::List(s.list(c).map(|l| l.len() as u32).unwrap_or(0)), |_| {});
    }

    fn rec_tree(&mut self, c: &Cid, t: Tid, act: TreeAct) {
        self.rec(
            c,
            |_| Rec::Tree(Vec::new()),
            |r| {
                if let Rec::Tree(items) = r {
                    items.push((t, act));
                }
            },
        );
    }

    fn put(&mut self, c: &Cid, link: Link, v: &Val) {
        if let Val::Cont(child) = v {
            self.adopt(child, c, link);
        }
    }

    /// Applies one operation to the state, refusing it when it does not fit.
    pub fn apply(&mut self, op: &Op) -> Result<(), E> {
        match op {
            Op::MapSet(c, k, v) => {
                let m = self.map(c)?;
                match v {
                    Some(v) => {
                        m.insert(k.clone(), v.clone());
                        self.put(c, Link::Key(k.clone()), v);
                    }
                    None => {
                        m.remove(k);
                    }
                }
                let key = k.clone();
                self.rec(
                    c,
                    |_| Rec::Map(Vec::new()),
                    |r| {
                        if let Rec::Map(keys) = r {
                            if !keys.contains(&key) {
                                keys.push(key);
                            }
                        }
                    },
                );
            }
            Op::ListIns(c, pos, v) => {
                if *pos as usize > self.list(c)?.len() {
                    return err(OUT_OF_BOUND, "index out of bound");
                }
                self.rec_list(c);
                self.list(c)?.insert(*pos as usize, v.clone());
                self.put(c, Link::Seq, v);
            }
            Op::ListDel(c, pos, n) => {
                if (*pos as usize) + (*n as usize) > self.list(c)?.len() {
                    return err(OUT_OF_BOUND, "index out of bound");
                }
                self.rec_list(c);
                self.list(c)?.drain(*pos as usize..(*pos + *n) as usize);
            }
            Op::ListMov(c, from, to) => {
                let len = self.list(c)?.len();
                if *from as usize >= len || *to as usize >= len {
                    return err(OUT_OF_BOUND, "index out of bound");
                }
                self.rec_list(c);
                let l = self.list(c)?;
                let v = l.remove(*from as usize);
                l.insert(*to as usize, v);
            }
            Op::ListSet(c, pos, v) => {
                if *pos as usize >= self.list(c)?.len() {
                    return err(OUT_OF_BOUND, "index out of bound");
                }
                self.rec_list(c);
                self.list(c)?[*pos as usize] = v.clone();
                self.put(c, Link::Seq, v);
            }
            Op::TreeCreate(c, t, p, i) => {
                let tree = self.tree(c)?;
                if tree.nodes.contains_key(t) || matches!(p, TP::Node(n) if tree.is_deleted(*n)) {
                    return err(TREE_ERROR, "invalid tree position");
                }
                let sib = match tree.siblings(*p) {
                    Some(s) => s,
                    None => return err(TREE_ERROR, "parent not found"),
                };
                if *i as usize > sib.len() {
                    return err(OUT_OF_BOUND, "index out of bound");
                }
                sib.insert(*i as usize, *t);
                tree.nodes.insert(*t, TNode { parent: *p, children: Vec::new() });
                self.adopt(&meta_cid(*t), c, Link::Node(*t));
                self.rec_tree(c, *t, TreeAct::Create(*p, *i));
            }
            Op::TreeMove(c, t, p, i) => {
                let tree = self.tree(c)?;
                let ok = tree.nodes.contains_key(t)
                    && match p {
                        TP::Node(n) => tree.nodes.contains_key(n) && !tree.is_ancestor(*t, *n),
                        TP::Root => true,
                        TP::Deleted => false,
                    };
                if !ok {
                    return err(TREE_ERROR, "invalid move");
                }
                let (old_p, old_i) = tree.index_of(*t);
                let len = tree.siblings(*p).unwrap().iter().filter(|x| *x != t).count();
                if *i as usize > len {
                    return err(OUT_OF_BOUND, "index out of bound");
                }
                if let Some(s) = tree.siblings(old_p) {
                    s.retain(|x| x != t);
                }
                tree.siblings(*p).unwrap().insert(*i as usize, *t);
                tree.nodes.get_mut(t).unwrap().parent = *p;
                self.rec_tree(c, *t, TreeAct::Move(*p, *i, old_p, old_i));
            }
            Op::TreeDel(c, t) => {
                let tree = self.tree(c)?;
                if !tree.nodes.contains_key(t) || tree.nodes[t].parent == TP::Deleted {
                    return err(TREE_ERROR, "node not found");
                }
                let (old_p, old_i) = tree.index_of(*t);
                if let Some(s) = tree.siblings(old_p) {
                    s.retain(|x| x != t);
                }
                tree.nodes.get_mut(t).unwrap().parent = TP::Deleted;
                self.rec_tree(c, *t, TreeAct::Delete(old_p, old_i));
            }
        }
        Ok(())
    }

    /// The id the next local operation gets.
    pub fn id(&self) -> Tid {
        (self.peer, self.next)
    }

    /// Applies a local operation and, in a document, logs it under the next id.
    pub fn local(&mut self, op: Op) -> Result<(), E> {
        self.apply(&op)?;
        if self.doc {
            let counter = self.next;
            match self.open {
                Some(i) => self.log[i].ops.push(op),
                None => {
                    let deps = self.vv.clone();
                    self.log.push(Change { peer: self.peer, start: counter, deps, ops: vec![op] });
                    self.open = Some(self.log.len() - 1);
                }
            }
            self.vv.insert(self.peer, counter + 1);
        }
        self.next += 1;
        Ok(())
    }

    pub fn set_peer(&mut self, peer: u64) {
        self.peer = peer;
        self.open = None;
        self.next = self.vv.get(&peer).copied().unwrap_or(0);
    }

    pub fn entry(v: &Val) -> Voc {
        match v {
            Val::Cont(c) => Voc::C(c.clone()),
            v => Voc::V(v.clone()),
        }
    }

    pub fn snap(&self, c: &Cid) -> Snap {
        let sv = |v: &Val| match v {
            Val::Cont(child) => SnapVal::C(child.ty(), self.snap(child)),
            v => SnapVal::V(v.clone()),
        };
        match self.conts.get(c).map(|x| &x.body) {
            Some(Body::Map(m)) => Snap::Map(m.iter().map(|(k, v)| (k.clone(), sv(v))).collect()),
            Some(Body::List(l)) => Snap::List(l.iter().map(sv).collect()),
            Some(Body::Tree(t)) => Snap::Tree(self.snap_nodes(t, &t.roots)),
            _ => Snap::Other,
        }
    }

    fn snap_nodes(&self, t: &Tree, ids: &[Tid]) -> Vec<SnapNode> {
        ids.iter()
            .map(|id| SnapNode { meta: self.snap(&meta_cid(*id)), children: self.snap_nodes(t, &t.nodes[id].children) })
            .collect()
    }

    /// Makes a new child container at the place and writes the content into it.
    pub fn materialize(&mut self, place: Place, ty: u8, snap: &Snap) -> Result<Cid, E> {
        let (peer, counter) = self.id();
        let cid = Cid::Normal(peer, counter, ty);
        let v = Val::Cont(cid.clone());
        self.local(match place {
            Place::MapKey(c, k) => Op::MapSet(c, k, Some(v)),
            Place::ListAt(c, i) => Op::ListIns(c, i, v),
            Place::ListSet(c, i) => Op::ListSet(c, i, v),
        })?;
        self.fill(&cid, snap)?;
        Ok(cid)
    }

    fn fill(&mut self, c: &Cid, snap: &Snap) -> Result<(), E> {
        match snap {
            Snap::Map(entries) => {
                for (k, sv) in entries {
                    match sv {
                        SnapVal::V(v) => self.local(Op::MapSet(c.clone(), k.clone(), Some(v.clone())))?,
                        SnapVal::C(ty, s) => {
                            self.materialize(Place::MapKey(c.clone(), k.clone()), *ty, s)?;
                        }
                    }
                }
            }
            Snap::List(items) => {
                for (i, sv) in items.iter().enumerate() {
                    match sv {
                        SnapVal::V(v) => self.local(Op::ListIns(c.clone(), i as u32, v.clone()))?,
                        SnapVal::C(ty, s) => {
                            self.materialize(Place::ListAt(c.clone(), i as u32), *ty, s)?;
                        }
                    }
                }
            }
            Snap::Tree(nodes) => self.fill_nodes(c, TP::Root, nodes)?,
            Snap::Other => {}
        }
        Ok(())
    }

    fn fill_nodes(&mut self, c: &Cid, parent: TP, nodes: &[SnapNode]) -> Result<(), E> {
        for (i, n) in nodes.iter().enumerate() {
            let t = self.id();
            self.local(Op::TreeCreate(c.clone(), t, parent, i as u32))?;
            self.fill(&meta_cid(t), &n.meta)?;
            self.fill_nodes(c, TP::Node(t), &n.children)?;
        }
        Ok(())
    }

    /// Where a container sits, from its root down; None once it is no longer reachable.
    fn path(&self, c: &Cid) -> Option<Vec<(Cid, PathIdx)>> {
        let mut out = Vec::new();
        let mut cur = c.clone();
        while out.len() < 10_000 {
            let cont = self.conts.get(&cur)?;
            let (parent, link) = match &cont.parent {
                None => {
                    if let Cid::Root(name, _) = &cur {
                        let idx = PathIdx::Key(name.clone());
                        out.push((cur, idx));
                        out.reverse();
                        return Some(out);
                    }
                    return None;
                }
                Some(p) => p.clone(),
            };
            let held = Val::Cont(cur.clone());
            let idx = match (link, self.conts.get(&parent).map(|x| &x.body)) {
                (Link::Key(k), Some(Body::Map(m))) if m.get(&k) == Some(&held) => PathIdx::Key(k),
                (Link::Seq, Some(Body::List(l))) => PathIdx::Seq(l.iter().position(|v| *v == held)? as u32),
                (Link::Node(t), Some(Body::Tree(tree))) if tree.nodes.contains_key(&t) => PathIdx::Node(t),
                _ => return None,
            };
            out.push((cur, idx));
            cur = parent;
        }
        None
    }

    /// The changes since the last commit, parents first, each read against the current state.
    pub fn take_events(&mut self) -> Vec<EvItem> {
        let diffs = std::mem::take(&mut self.diffs);
        let mut items = Vec::new();
        for (cid, rec) in diffs {
            let path = match self.path(&cid) {
                Some(p) => p,
                None => continue,
            };
            let body = self.conts.get(&cid).map(|x| &x.body);
            let diff = match (rec, body) {
                (Rec::Map(keys), Some(Body::Map(m))) => {
                    EvDiff::Map(keys.into_iter().map(|k| { let v = m.get(&k).map(Store::entry); (k, v) }).collect())
                }
                (Rec::List(old), Some(Body::List(l))) => EvDiff::List(old, l.iter().map(Store::entry).collect()),
                (Rec::Tree(acts), _) => EvDiff::Tree(acts),
                _ => continue,
            };
            items.push(EvItem { cid, path, diff });
        }
        items.sort_by_key(|i| i.path.len());
        items
    }

    fn ready(&self, ch: &Change) -> bool {
        let known = self.vv.get(&ch.peer).copied().unwrap_or(0);
        known >= ch.start && ch.deps.iter().all(|(p, c)| *p == ch.peer || self.vv.get(p).copied().unwrap_or(0) >= *c)
    }

    /// Applies what is new in the changes, keeping those that wait for others; returns the
    /// applied counter ranges per peer.
    pub fn import(&mut self, changes: Vec<Change>) -> BTreeMap<u64, (i32, i32)> {
        self.open = None;
        self.pending.extend(changes);
        let mut done: BTreeMap<u64, (i32, i32)> = BTreeMap::new();
        loop {
            let i = match self.pending.iter().position(|ch| self.ready(ch)) {
                Some(i) => i,
                None => break,
            };
            let mut ch = self.pending.remove(i);
            let known = self.vv.get(&ch.peer).copied().unwrap_or(0);
            if ch.end() <= known {
                continue;
            }
            ch.ops.drain(..(known - ch.start) as usize);
            ch.start = known;
            for op in &ch.ops {
                // An operation that no longer fits this state is skipped.
                let _ = self.apply(op);
            }
            self.vv.insert(ch.peer, ch.end());
            let range = done.entry(ch.peer).or_insert((ch.start, ch.end()));
            range.0 = range.0.min(ch.start);
            range.1 = range.1.max(ch.end());
            self.log.push(ch);
        }
        let known = self.vv.get(&self.peer).copied().unwrap_or(0);
        self.next = self.next.max(known);
        done
    }

    /// The operations a peer at version vv lacks.
    pub fn changes_since(&self, vv: &BTreeMap<u64, i32>) -> Vec<Change> {
        let mut out = Vec::new();
        for ch in &self.log {
            let known = vv.get(&ch.peer).copied().unwrap_or(0);
            if ch.end() <= known {
                continue;
            }
            let mut ch = ch.clone();
            if known > ch.start {
                ch.ops.drain(..(known - ch.start) as usize);
                ch.start = known;
            }
            out.push(ch);
        }
        out
    }
}

const MAGIC: &[u8; 4] = b"LRST";

/// This stand-in's own export format: magic, mode, then the changes.
pub fn encode_changes(mode: u8, changes: &[Change]) -> Vec<u8> {
    let mut w = W::new();
    w.0.extend_from_slice(MAGIC);
    w.u8(mode);
    w.u32(changes.len() as u32);
    for ch in changes {
        w.u64(ch.peer);
        w.i32(ch.start);
        w.u32(ch.deps.len() as u32);
        for (p, c) in &ch.deps {
            w.u64(*p);
            w.i32(*c);
        }
        w.u32(ch.ops.len() as u32);
        for op in &ch.ops {
            encode_op(&mut w, op);
        }
    }
    w.0
}

fn encode_op(w: &mut W, op: &Op) {
    match op {
        Op::MapSet(c, k, v) => {
            w.u8(1);
            w.cid(c);
            w.str(k);
            match v {
                Some(v) => {
                    w.u8(1);
                    w.val(v);
                }
                None => w.u8(0),
            }
        }
        Op::ListIns(c, i, v) | Op::ListSet(c, i, v) => {
            w.u8(if let Op::ListIns(..) = op { 2 } else { 5 });
            w.cid(c);
            w.u32(*i);
            w.val(v);
        }
        Op::ListDel(c, a, b) | Op::ListMov(c, a, b) => {
            w.u8(if let Op::ListDel(..) = op { 3 } else { 4 });
            w.cid(c);
            w.u32(*a);
            w.u32(*b);
        }
        Op::TreeCreate(c, t, p, i) | Op::TreeMove(c, t, p, i) => {
            w.u8(if let Op::TreeCreate(..) = op { 6 } else { 7 });
            w.cid(c);
            w.tid(*t);
            w.tp(*p);
            w.u32(*i);
        }
        Op::TreeDel(c, t) => {
            w.u8(8);
            w.cid(c);
            w.tid(*t);
        }
    }
}

pub fn decode_changes(bytes: &[u8]) -> Result<Vec<Change>, Bad> {
    if bytes.len() < 5 || &bytes[..4] != MAGIC || !(1..=2).contains(&bytes[4]) {
        return Err(Bad);
    }
    let mut r = R::new(&bytes[5..]);
    let n = r.u32()?;
    let mut out = Vec::new();
    for _ in 0..n {
        let peer = r.u64()?;
        let start = r.i32()?;
        let mut deps = BTreeMap::new();
        for _ in 0..r.u32()? {
            let p = r.u64()?;
            deps.insert(p, r.i32()?);
        }
        let count = r.u32()?;
        let mut ops = Vec::new();
        for _ in 0..count {
            ops.push(decode_op(&mut r)?);
        }
        if start < 0 {
            return Err(Bad);
        }
        out.push(Change { peer, start, deps, ops });
    }
    if !r.done() {
        return Err(Bad);
    }
    Ok(out)
}

fn decode_op(r: &mut R) -> Result<Op, Bad> {
    let kind = r.u8()?;
    let c = r.cid()?;
    Ok(match kind {
        1 => {
            let k = r.str()?;
            let v = if r.u8()? != 0 { Some(r.val()?) } else { None };
            Op::MapSet(c, k, v)
        }
        2 => Op::ListIns(c, r.u32()?, r.val()?),
        3 => Op::ListDel(c, r.u32()?, r.u32()?),
        4 => Op::ListMov(c, r.u32()?, r.u32()?),
        5 => Op::ListSet(c, r.u32()?, r.val()?),
        6 | 7 => {
            let t = r.tid()?;
            let p = r.tp()?.ok_or(Bad)?;
            let i = r.u32()?;
            if kind == 6 {
                Op::TreeCreate(c, t, p, i)
            } else {
                Op::TreeMove(c, t, p, i)
            }
        }
        8 => Op::TreeDel(c, r.tid()?),
        _ => return Err(Bad),
    })
}

/// Version vectors as this stand-in encodes them: 'V', a count, then (peer, counter) pairs.
pub fn encode_vv(vv: &BTreeMap<u64, i32>) -> Vec<u8> {
    let mut w = W::new();
    w.u8(b'V');
    w.u32(vv.len() as u32);
    for (p, c) in vv {
        w.u64(*p);
        w.i32(*c);
    }
    w.0
}

pub fn decode_vv(bytes: &[u8]) -> Result<BTreeMap<u64, i32>, Bad> {
    let mut r = R::new(bytes);
    if r.u8()? != b'V' {
        return Err(Bad);
    }
    let mut vv = BTreeMap::new();
    for _ in 0..r.u32()? {
        let p = r.u64()?;
        vv.insert(p, r.i32()?);
    }
    if !r.done() {
        return Err(Bad);
    }
    Ok(vv)
}
