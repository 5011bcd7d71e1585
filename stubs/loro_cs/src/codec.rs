// Stand-in for the native CRDT engine (see lib.rs): the big-endian wire form the C# bindings read
// and write, also used for this stand-in's own snapshot and update format.

use crate::model::{Cid, Tid, Val, TP};

pub struct W(pub Vec<u8>);

impl W {
    pub fn new() -> W {
        W(Vec::new())
    }
    pub fn u8(&mut self, v: u8) {
        self.0.push(v);
    }
    pub fn bool(&mut self, v: bool) {
        self.0.push(v as u8);
    }
    pub fn i32(&mut self, v: i32) {
        self.0.extend_from_slice(&v.to_be_bytes());
    }
    pub fn u32(&mut self, v: u32) {
        self.0.extend_from_slice(&v.to_be_bytes());
    }
    pub fn u64(&mut self, v: u64) {
        self.0.extend_from_slice(&v.to_be_bytes());
    }
    pub fn i64(&mut self, v: i64) {
        self.0.extend_from_slice(&v.to_be_bytes());
    }
    pub fn f64(&mut self, v: f64) {
        self.0.extend_from_slice(&v.to_bits().to_be_bytes());
    }
    /// Bytes and nested strings carry an i32 length.
    pub fn bytes(&mut self, b: &[u8]) {
        self.i32(b.len() as i32);
        self.0.extend_from_slice(b);
    }
    pub fn str(&mut self, s: &str) {
        self.bytes(s.as_bytes());
    }
    /// ContainerType: tag 1..6 (Text, Map, List, MovableList, Tree, Counter).
    pub fn ctype(&mut self, ty: u8) {
        self.i32(ty as i32);
    }
    pub fn cid(&mut self, c: &Cid) {
        match c {
            Cid::Root(name, ty) => {
                self.i32(1);
                self.str(name);
                self.ctype(*ty);
            }
            Cid::Normal(peer, counter, ty) => {
                self.i32(2);
                self.u64(*peer);
                self.i32(*counter);
                self.ctype(*ty);
            }
        }
    }
    pub fn tid(&mut self, t: Tid) {
        self.u64(t.0);
        self.i32(t.1);
    }
    /// TreeParentId: 1 Node(id), 2 Root, 3 Deleted.
    pub fn tp(&mut self, p: TP) {
        match p {
            TP::Node(t) => {
                self.i32(1);
                self.tid(t);
            }
            TP::Root => self.i32(2),
            TP::Deleted => self.i32(3),
        }
    }
    /// LoroValue: 1 Null, 2 Bool, 3 Double, 4 I64, 5 Binary, 6 String, 7 List, 8 Map, 9 Container.
    pub fn val(&mut self, v: &Val) {
        match v {
            Val::Null => self.i32(1),
            Val::Bool(b) => {
                self.i32(2);
                self.bool(*b);
            }
            Val::Double(d) => {
                self.i32(3);
                self.f64(*d);
            }
            Val::I64(i) => {
                self.i32(4);
                self.i64(*i);
            }
            Val::Binary(b) => {
                self.i32(5);
                self.bytes(b);
            }
            Val::Str(s) => {
                self.i32(6);
                self.str(s);
            }
            Val::List(items) => {
                self.i32(7);
                self.i32(items.len() as i32);
                for item in items {
                    self.val(item);
                }
            }
            Val::Map(entries) => {
                self.i32(8);
                self.i32(entries.len() as i32);
                for (k, item) in entries {
                    self.str(k);
                    self.val(item);
                }
            }
            Val::Cont(c) => {
                self.i32(9);
                self.cid(c);
            }
        }
    }
}

/// Reading fails with Bad on truncated or malformed input.
pub struct Bad;

pub struct R<'a> {
    b: &'a [u8],
    p: usize,
}

impl<'a> R<'a> {
    pub fn new(b: &'a [u8]) -> R<'a> {
        R { b, p: 0 }
    }
    pub fn done(&self) -> bool {
        self.p == self.b.len()
    }
    fn take(&mut self, n: usize) -> Result<&'a [u8], Bad> {
        if self.b.len() - self.p < n {
            return Err(Bad);
        }
        let s = &self.b[self.p..self.p + n];
        self.p += n;
        Ok(s)
    }
    fn arr<const N: usize>(&mut self) -> Result<[u8; N], Bad> {
        let mut a = [0u8; N];
        a.copy_from_slice(self.take(N)?);
        Ok(a)
    }
    pub fn u8(&mut self) -> Result<u8, Bad> {
        Ok(self.take(1)?[0])
    }
    pub fn bool(&mut self) -> Result<bool, Bad> {
        Ok(self.u8()? != 0)
    }
    pub fn i32(&mut self) -> Result<i32, Bad> {
        Ok(i32::from_be_bytes(self.arr()?))
    }
    pub fn u32(&mut self) -> Result<u32, Bad> {
        Ok(u32::from_be_bytes(self.arr()?))
    }
    pub fn u64(&mut self) -> Result<u64, Bad> {
        Ok(u64::from_be_bytes(self.arr()?))
    }
    pub fn i64(&mut self) -> Result<i64, Bad> {
        Ok(i64::from_be_bytes(self.arr()?))
    }
    pub fn f64(&mut self) -> Result<f64, Bad> {
        Ok(f64::from_bits(self.u64()?))
    }
    /// A count read from the input, refused when it is negative or larger than what is left.
    pub fn count(&mut self) -> Result<usize, Bad> {
        let n = self.i32()?;
        if n < 0 || n as usize > self.b.len() - self.p {
            return Err(Bad);
        }
        Ok(n as usize)
    }
    pub fn bytes(&mut self) -> Result<Vec<u8>, Bad> {
        let n = self.count()?;
        Ok(self.take(n)?.to_vec())
    }
    pub fn str(&mut self) -> Result<String, Bad> {
        String::from_utf8(self.bytes()?).map_err(|_| Bad)
    }
    pub fn ctype(&mut self) -> Result<u8, Bad> {
        let t = self.i32()?;
        if (1..=6).contains(&t) {
            Ok(t as u8)
        } else {
            Err(Bad)
        }
    }
    pub fn cid(&mut self) -> Result<Cid, Bad> {
        match self.i32()? {
            1 => Ok(Cid::Root(self.str()?, self.ctype()?)),
            2 => Ok(Cid::Normal(self.u64()?, self.i32()?, self.ctype()?)),
            _ => Err(Bad),
        }
    }
    pub fn tid(&mut self) -> Result<Tid, Bad> {
        Ok((self.u64()?, self.i32()?))
    }
    /// A TreeParentId; Unexist (4) is read as None.
    pub fn tp(&mut self) -> Result<Option<TP>, Bad> {
        match self.i32()? {
            1 => Ok(Some(TP::Node(self.tid()?))),
            2 => Ok(Some(TP::Root)),
            3 => Ok(Some(TP::Deleted)),
            4 => Ok(None),
            _ => Err(Bad),
        }
    }
    pub fn val(&mut self) -> Result<Val, Bad> {
        Ok(match self.i32()? {
            1 => Val::Null,
            2 => Val::Bool(self.bool()?),
            3 => Val::Double(self.f64()?),
            4 => Val::I64(self.i64()?),
            5 => Val::Binary(self.bytes()?),
            6 => Val::Str(self.str()?),
            7 => {
                let n = self.count()?;
                let mut items = Vec::with_capacity(n);
                for _ in 0..n {
                    items.push(self.val()?);
                }
                Val::List(items)
            }
            8 => {
                let n = self.count()?;
                let mut entries = Vec::with_capacity(n);
                for _ in 0..n {
                    let k = self.str()?;
                    entries.push((k, self.val()?));
                }
                Val::Map(entries)
            }
            9 => Val::Cont(self.cid()?),
            _ => return Err(Bad),
        })
    }
}
