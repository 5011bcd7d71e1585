/*
 * Entity types for a presentation document, most of them live views over one LoroMap that build
 * one observable property or collection per stored key. Each entity forwards map swaps, parent
 * connection, incoming diffs and disposal to those members in a fixed order, and merges the
 * members' change streams into a single WhenChangeHappens. Union-valued members are resolved by
 * factory classes that read a map's "__tag" entry and pick the matching case class, returning null
 * for tags they do not know. Each case class wraps a single inner property and passes Value, Set
 * and its change streams straight through. CueGroupPlacementNode also keeps an optional link into
 * a tree context to answer parent and child queries.
 */
namespace Pro.Entity;
using global::System;
using global::System.Collections.Generic;
using global::System.Collections.Immutable;
using global::System.Reactive.Disposables;
using global::System.Reactive.Linq;
using global::System.Reactive.Subjects;
using global::System.Runtime.CompilerServices;
using global::Pro.Entity.Extensions;

using GlobalRenamespacingPro_ = global::Pro.Entity;


public
  partial interface IPresentation : IDisposable
{

  public
    partial class Types
  {
    internal sealed partial class Arrangement: IDisposable
    {
      /// <summary>
      /// Returns the map last set by the constructor, UpdateMap or UpdateMapOnInternalMapUpdate;
      /// the members receive the same map in those calls and hold their own reference to it.
      /// </summary>
      public global::Pro.Loro.LoroMap LoroMap => this._map;

      /// <summary>
      /// Points the entity and all three members at a new backing map. _map is assigned first so
      /// LoroMap already returns the new map while the members update. The previous map is only
      /// dropped here, not disposed.
      /// </summary>
      public void
        UpdateMap(global::Pro.Loro.LoroMap value)
      {
        this._map = value;
        this.Uuid_.UpdateMap(this._map);
        this.Name_.UpdateMap(this._map);
        this.GroupIdentifiersV2_.UpdateMap(this._map);
      }

      /// <summary>
      /// Same fan-out as UpdateMap, but each member's UpdateMapOnInternalMapUpdate is called
      /// instead, so any difference between the two paths lives inside the member classes.
      /// </summary>
      public void
        UpdateMapOnInternalMapUpdate(
          global::Pro.Loro.LoroMap value)
      {
        this._map = value;
        this.Uuid_.UpdateMapOnInternalMapUpdate(this._map);
        this.Name_.UpdateMapOnInternalMapUpdate(this._map);
        this.GroupIdentifiersV2_.UpdateMapOnInternalMapUpdate(this._map);
      }

      /// <summary>
      /// Builds a detached arrangement over a fresh, empty map with a null parent; Connect can
      /// supply a parent later.
      /// </summary>
      public Arrangement(GlobalRenamespacingPro_.ValuesFactory valuesFactory,
        global::Pro.Loro.IEntityScheduler scheduler):
        this(valuesFactory, scheduler, new global::Pro.Loro.LoroMap(), parent: null)
      {
      }

      /// <summary>
      /// Order matters: _map must be set before the members are built, because each member is
      /// handed this.LoroMap, which reads _map. Each member gets its key, the shared scheduler, the
      /// ErrorReporter read from valuesFactory and the same parent, so a null valuesFactory throws
      /// a NullReferenceException here.
      /// </summary>
      public Arrangement(GlobalRenamespacingPro_.ValuesFactory valuesFactory,
        global::Pro.Loro.IEntityScheduler scheduler,
        global::Pro.Loro.LoroMap values,
        GlobalRenamespacingPro_.IParent parent = null)
      {
        this._valuesFactory = valuesFactory;
        this._scheduler = scheduler;
        this._map = values;
        // The key strings are the stored map keys; renaming one means data already stored under
        // the old key is no longer read by this property.
        this.Uuid_ =
          new GlobalRenamespacingPro_.Properties.GuidObservableProperty("uuid", this.LoroMap,
          this._scheduler, this._valuesFactory.ErrorReporter, parent);
        this.Name_ =
          new
            GlobalRenamespacingPro_.Properties.OptionalStringObservableProperty("name",
            this.LoroMap, this._scheduler, this._valuesFactory.ErrorReporter, parent);
        // A Guid collection rather than a single value; its constructor takes the map before the
        // key, the reverse of the property constructors.
        this.GroupIdentifiersV2_ =
          new
            GlobalRenamespacingPro_.Collections.GuidCollection(this.LoroMap,
            "group_identifiers_v2", this._scheduler, this._valuesFactory.ErrorReporter, parent);
        this._linkedDisposables = new CompositeDisposable();
        // Built once from the member objects. UpdateMap repoints the same members instead of
        // replacing them, so subscribers stay attached across map swaps. It emits a Unit whenever
        // any of the three members emits.
        this.WhenChangeHappens =
          Observable.Merge(this.Uuid_.WhenChangeHappens, this.Name_.WhenChangeHappens,
          this.GroupIdentifiersV2_.WhenChangeHappens);
      }

      /// <summary>
      /// Pushes a parent down to every member after construction, for example to an entity built
      /// with the short constructor's null parent.
      /// </summary>
      public void
        Connect(GlobalRenamespacingPro_.IParent parent)
      {
        this.Uuid_.Connect(parent);
        this.Name_.Connect(parent);
        this.GroupIdentifiersV2_.Connect(parent);
      }

      /// <summary>
      /// Tears down in a fixed order: linked disposables first, then each member, and the backing
      /// map last, after every member that uses it has been disposed. The map disposed is the
      /// current one, so a map handed in through the constructor or UpdateMap ends up owned by this
      /// entity.
      /// </summary>
      public void
        Dispose()
      {
        this._linkedDisposables.Dispose();
        this.Uuid_.Dispose();
        this.Name_.Dispose();
        this.GroupIdentifiersV2_.Dispose();
        this.LoroMap.Dispose();
      }

      /// <summary>
      /// Hands the same path and diff to every member with no filtering here; any check of whether
      /// the path concerns a member's key happens inside that member.
      /// </summary>
      public void
        OnDiff(ReadOnlySpan<global::Pro.Loro.PathItem> path, global::Pro.Loro.Diff diff)
      {
        this.Uuid_.OnDiff(path, diff);
        this.Name_.OnDiff(path, diff);
        this.GroupIdentifiersV2_.OnDiff(path, diff);
      }

      /// <summary>
      /// Ties an outside resource to this entity's lifetime until ReleaseLinkedDisposables or
      /// Dispose. A CompositeDisposable disposes items added after it was itself disposed, so
      /// registering after either call disposes the item at once.
      /// </summary>
      public void
        RegisterLinkedDisposable(IDisposable disposable)
      {
        this._linkedDisposables.Add(disposable);
      }

      /// <summary>
      /// Disposes every registered item. The composite is not replaced, so it is a one-shot release
      /// and later registrations are disposed immediately. None of this entity's members is asked
      /// to release anything.
      /// </summary>
      public void
        ReleaseLinkedDisposables()
      {
        this._linkedDisposables.Dispose();
      }

      /// <summary>
      /// Read-only interface view of the public Uuid_ field; both names refer to the same object.
      /// </summary>
      public GlobalRenamespacingPro_.Properties.IObservableProperty<Guid> Uuid => this.Uuid_;


      public
        GlobalRenamespacingPro_.Properties.IObservableProperty<string?> Name =>
        this.Name_;


      public
        GlobalRenamespacingPro_.Collections.ICollection<Guid> GroupIdentifiersV2 =>
        this.GroupIdentifiersV2_;
    }

    partial class Arrangement : IArrangement, Pro.Entity.Properties.IInternalEntity
    {
        private readonly GlobalRenamespacingPro_.ValuesFactory _valuesFactory;
        private readonly global::Pro.Loro.IEntityScheduler _scheduler;
        /// <summary>
        /// Not readonly because UpdateMap and UpdateMapOnInternalMapUpdate replace it.
        /// </summary>
        private global::Pro.Loro.LoroMap _map;
        /// <summary>
        /// Public backing fields; the IArrangement interface exposes them only through the
        /// read-only properties Uuid, Name and GroupIdentifiersV2.
        /// </summary>
        public GlobalRenamespacingPro_.Properties.GuidObservableProperty Uuid_;
        public GlobalRenamespacingPro_.Properties.OptionalStringObservableProperty Name_;
        public GlobalRenamespacingPro_.Collections.GuidCollection GroupIdentifiersV2_;
        /// <summary>
        /// Created once in the constructor and never recreated.
        /// </summary>
        private CompositeDisposable _linkedDisposables;
        /// <summary>
        /// Merged change stream of all members, fixed at construction.
        /// </summary>
        public IObservable<System.Reactive.Unit> WhenChangeHappens { get; }
    }

    public partial interface IArrangement : IEntity
    {
        /// <summary>
        /// Uuid holds a required Guid, Name an optional string, GroupIdentifiersV2 a collection of
        /// Guids.
        /// </summary>
        GlobalRenamespacingPro_.Properties.IObservableProperty<Guid> Uuid { get; }
        GlobalRenamespacingPro_.Properties.IObservableProperty<string?> Name { get; }
        GlobalRenamespacingPro_.Collections.ICollection<Guid> GroupIdentifiersV2 { get; }
    }


    internal sealed partial class BibleReference: IDisposable
    {
      /// <summary>
      /// Current backing map, replaced by the two update methods.
      /// </summary>
      public global::Pro.Loro.LoroMap LoroMap => this._map;

      /// <summary>
      /// Adding a member means adding it here, in UpdateMapOnInternalMapUpdate, the constructor,
      /// Connect, Dispose, OnDiff and the WhenChangeHappens merge; a member left out of one of
      /// these stops seeing map swaps, parent changes, diffs, disposal or change reporting.
      /// </summary>
      public void
        UpdateMap(global::Pro.Loro.LoroMap value)
      {
        this._map = value;
        this.BookIndex_.UpdateMap(this._map);
        this.BookName_.UpdateMap(this._map);
        this.ChapterRange_.UpdateMap(this._map);
        this.VerseRange_.UpdateMap(this._map);
        this.TranslationName_.UpdateMap(this._map);
        this.TranslationInternalAbbreviation_.UpdateMap(this._map);
      }

      /// <summary>
      /// Internal-update counterpart of UpdateMap for the same six members.
      /// </summary>
      public void
        UpdateMapOnInternalMapUpdate(
          global::Pro.Loro.LoroMap value)
      {
        this._map = value;
        this.BookIndex_.UpdateMapOnInternalMapUpdate(this._map);
        this.BookName_.UpdateMapOnInternalMapUpdate(this._map);
        this.ChapterRange_.UpdateMapOnInternalMapUpdate(this._map);
        this.VerseRange_.UpdateMapOnInternalMapUpdate(this._map);
        this.TranslationName_.UpdateMapOnInternalMapUpdate(this._map);
        this.TranslationInternalAbbreviation_.UpdateMapOnInternalMapUpdate(this._map);
      }

      /// <summary>
      /// Detached reference over an empty map with no parent.
      /// </summary>
      public BibleReference(GlobalRenamespacingPro_.ValuesFactory valuesFactory,
        global::Pro.Loro.IEntityScheduler scheduler):
        this(valuesFactory, scheduler, new global::Pro.Loro.LoroMap(), parent: null)
      {
      }

      /// <summary>
      /// Same construction order as the other entities: dependencies and _map first, then one
      /// member per key, then the linked-disposable composite and the merged stream.
      /// </summary>
      public BibleReference(GlobalRenamespacingPro_.ValuesFactory valuesFactory,
        global::Pro.Loro.IEntityScheduler scheduler,
        global::Pro.Loro.LoroMap values,
        GlobalRenamespacingPro_.IParent parent = null)
      {
        this._valuesFactory = valuesFactory;
        this._scheduler = scheduler;
        this._map = values;
        // book_index is an unsigned 32-bit property, so a negative index cannot be represented.
        this.BookIndex_ =
          new global::Pro.Entity.Properties.UintObservableProperty("book_index", this.LoroMap,
          this._scheduler, this._valuesFactory.ErrorReporter, parent);
        // Book name, translation name and abbreviation are optional strings, exposed as string?
        // and null when absent.
        this.BookName_ =
          new
            GlobalRenamespacingPro_.Properties.OptionalStringObservableProperty("book_name",
            this.LoroMap, this._scheduler, this._valuesFactory.ErrorReporter, parent);
        // IntRange is not a native map value, so the property is given
        // IntRangeExtension.Deserialize and Serialize to convert between the stored form and the
        // struct.
        this.ChapterRange_ =
          new
            GlobalRenamespacingPro_.Properties.AtomicObservableProperty<GlobalRenamespacingPro_.IntRange>("chapter_range",
            this.LoroMap, GlobalRenamespacingPro_.IntRangeExtension.Deserialize,
              GlobalRenamespacingPro_.IntRangeExtension.Serialize, this._scheduler,
            this._valuesFactory.ErrorReporter, parent);
        // Same converters as chapter_range, under its own key.
        this.VerseRange_ =
          new
            GlobalRenamespacingPro_.Properties.AtomicObservableProperty<GlobalRenamespacingPro_.IntRange>("verse_range",
            this.LoroMap, GlobalRenamespacingPro_.IntRangeExtension.Deserialize,
              GlobalRenamespacingPro_.IntRangeExtension.Serialize, this._scheduler,
            this._valuesFactory.ErrorReporter, parent);
        this.TranslationName_ =
          new
            GlobalRenamespacingPro_.Properties.OptionalStringObservableProperty("translation_name",
            this.LoroMap, this._scheduler, this._valuesFactory.ErrorReporter, parent);
        this.TranslationInternalAbbreviation_ =
          new
            GlobalRenamespacingPro_.Properties.OptionalStringObservableProperty("translation_internal_abbreviation",
            this.LoroMap, this._scheduler, this._valuesFactory.ErrorReporter, parent);
        this._linkedDisposables = new CompositeDisposable();
        // Emits when any of the six members emits; the stream reflects the member objects, not the
        // map, so it survives UpdateMap.
        this.WhenChangeHappens =
          Observable.Merge(this.BookIndex_.WhenChangeHappens, this.BookName_.WhenChangeHappens,
          this.ChapterRange_.WhenChangeHappens, this.VerseRange_.WhenChangeHappens,
          this.TranslationName_.WhenChangeHappens,
          this.TranslationInternalAbbreviation_.WhenChangeHappens);
      }

      /// <summary>
      /// Forwards the parent to all six members in declaration order.
      /// </summary>
      public void
        Connect(GlobalRenamespacingPro_.IParent parent)
      {
        this.BookIndex_.Connect(parent);
        this.BookName_.Connect(parent);
        this.ChapterRange_.Connect(parent);
        this.VerseRange_.Connect(parent);
        this.TranslationName_.Connect(parent);
        this.TranslationInternalAbbreviation_.Connect(parent);
      }

      /// <summary>
      /// Linked disposables, then the six members, then the current backing map.
      /// </summary>
      public void
        Dispose()
      {
        this._linkedDisposables.Dispose();
        this.BookIndex_.Dispose();
        this.BookName_.Dispose();
        this.ChapterRange_.Dispose();
        this.VerseRange_.Dispose();
        this.TranslationName_.Dispose();
        this.TranslationInternalAbbreviation_.Dispose();
        this.LoroMap.Dispose();
      }

      /// <summary>
      /// Every member sees every diff; the order here only decides which member handles it first.
      /// </summary>
      public void
        OnDiff(ReadOnlySpan<global::Pro.Loro.PathItem> path, global::Pro.Loro.Diff diff)
      {
        this.BookIndex_.OnDiff(path, diff);
        this.BookName_.OnDiff(path, diff);
        this.ChapterRange_.OnDiff(path, diff);
        this.VerseRange_.OnDiff(path, diff);
        this.TranslationName_.OnDiff(path, diff);
        this.TranslationInternalAbbreviation_.OnDiff(path, diff);
      }

      /// <summary>
      /// Registration lasts until the first ReleaseLinkedDisposables or Dispose.
      /// </summary>
      public void
        RegisterLinkedDisposable(IDisposable disposable)
      {
        this._linkedDisposables.Add(disposable);
      }

      /// <summary>
      /// One-shot release of this entity's own registrations; no member is forwarded to.
      /// </summary>
      public void
        ReleaseLinkedDisposables()
      {
        this._linkedDisposables.Dispose();
      }

      /// <summary>
      /// Unsigned book index as an observable property.
      /// </summary>
      public
        GlobalRenamespacingPro_.Properties.IObservableProperty<global::System.UInt32>
        BookIndex =>
        this.BookIndex_;


      public
        GlobalRenamespacingPro_.Properties.IObservableProperty<string?>
        BookName =>
        this.BookName_;


      /// <summary>
      /// Chapter and verse ranges are exposed as IntRange values already converted by the
      /// configured deserializer.
      /// </summary>
      public
        GlobalRenamespacingPro_.Properties.IObservableProperty<GlobalRenamespacingPro_.IntRange>
        ChapterRange =>
        this.ChapterRange_;


      public
        GlobalRenamespacingPro_.Properties.IObservableProperty<GlobalRenamespacingPro_.IntRange>
        VerseRange =>
        this.VerseRange_;


      public
        GlobalRenamespacingPro_.Properties.IObservableProperty<string?>
        TranslationName =>
        this.TranslationName_;


      public
        GlobalRenamespacingPro_.Properties.IObservableProperty<string?>
        TranslationInternalAbbreviation =>
        this.TranslationInternalAbbreviation_;
    }

    partial class BibleReference : IBibleReference, Pro.Entity.Properties.IInternalEntity
    {
        private readonly GlobalRenamespacingPro_.ValuesFactory _valuesFactory;
        private readonly global::Pro.Loro.IEntityScheduler _scheduler;
        /// <summary>
        /// Replaced on every map update; the members are repointed in the same call.
        /// </summary>
        private global::Pro.Loro.LoroMap _map;
        public global::Pro.Entity.Properties.UintObservableProperty BookIndex_;
        public GlobalRenamespacingPro_.Properties.OptionalStringObservableProperty BookName_;
        public GlobalRenamespacingPro_.Properties.AtomicObservableProperty<GlobalRenamespacingPro_.IntRange> ChapterRange_;
        public GlobalRenamespacingPro_.Properties.AtomicObservableProperty<GlobalRenamespacingPro_.IntRange> VerseRange_;
        public GlobalRenamespacingPro_.Properties.OptionalStringObservableProperty TranslationName_;
        public GlobalRenamespacingPro_.Properties.OptionalStringObservableProperty TranslationInternalAbbreviation_;
        private CompositeDisposable _linkedDisposables;
        public IObservable<System.Reactive.Unit> WhenChangeHappens { get; }
    }

    public partial interface IBibleReference : IEntity
    {
        GlobalRenamespacingPro_.Properties.IObservableProperty<global::System.UInt32> BookIndex { get; }
        GlobalRenamespacingPro_.Properties.IObservableProperty<string?> BookName { get; }
        GlobalRenamespacingPro_.Properties.IObservableProperty<GlobalRenamespacingPro_.IntRange> ChapterRange { get; }
        GlobalRenamespacingPro_.Properties.IObservableProperty<GlobalRenamespacingPro_.IntRange> VerseRange { get; }
        GlobalRenamespacingPro_.Properties.IObservableProperty<string?> TranslationName { get; }
        GlobalRenamespacingPro_.Properties.IObservableProperty<string?> TranslationInternalAbbreviation { get; }
    }


    internal sealed partial class Ccli: IDisposable
    {
      /// <summary>
      /// Current backing map shared by the nine members.
      /// </summary>
      public
        global::Pro.Loro.LoroMap
        LoroMap =>
        this._map;


      /// <summary>
      /// Repoints all nine members; the old map is only dropped here.
      /// </summary>
      public void
        UpdateMap(global::Pro.Loro.LoroMap value)
      {
        this._map = value;
        this.Author_.UpdateMap(this._map);
        this.ArtistCredits_.UpdateMap(this._map);
        this.SongTitle_.UpdateMap(this._map);
        this.Publisher_.UpdateMap(this._map);
        this.CopyrightYear_.UpdateMap(this._map);
        this.SongNumber_.UpdateMap(this._map);
        this.Display_.UpdateMap(this._map);
        this.Album_.UpdateMap(this._map);
        this.Artwork_.UpdateMap(this._map);
      }

      /// <summary>
      /// Internal-update counterpart of UpdateMap for the nine members.
      /// </summary>
      public void
        UpdateMapOnInternalMapUpdate(
          global::Pro.Loro.LoroMap value)
      {
        this._map = value;
        this.Author_.UpdateMapOnInternalMapUpdate(this._map);
        this.ArtistCredits_.UpdateMapOnInternalMapUpdate(this._map);
        this.SongTitle_.UpdateMapOnInternalMapUpdate(this._map);
        this.Publisher_.UpdateMapOnInternalMapUpdate(this._map);
        this.CopyrightYear_.UpdateMapOnInternalMapUpdate(this._map);
        this.SongNumber_.UpdateMapOnInternalMapUpdate(this._map);
        this.Display_.UpdateMapOnInternalMapUpdate(this._map);
        this.Album_.UpdateMapOnInternalMapUpdate(this._map);
        this.Artwork_.UpdateMapOnInternalMapUpdate(this._map);
      }

      /// <summary>
      /// Detached entity over a fresh map with a null parent.
      /// </summary>
      public Ccli(GlobalRenamespacingPro_.ValuesFactory valuesFactory,
        global::Pro.Loro.IEntityScheduler scheduler):
        this(valuesFactory, scheduler, new global::Pro.Loro.LoroMap(), parent: null)
      {
      }

      /// <summary>
      /// Nine members of four kinds: optional strings, unsigned integers, a bool and optional
      /// bytes, each built with the same scheduler, ErrorReporter and parent.
      /// </summary>
      public Ccli(GlobalRenamespacingPro_.ValuesFactory valuesFactory,
        global::Pro.Loro.IEntityScheduler scheduler,
        global::Pro.Loro.LoroMap values,
        GlobalRenamespacingPro_.IParent parent = null)
      {
        this._valuesFactory = valuesFactory;
        this._scheduler = scheduler;
        this._map = values;
        this.Author_ =
          new
            GlobalRenamespacingPro_.Properties.OptionalStringObservableProperty("author",
            this.LoroMap, this._scheduler, this._valuesFactory.ErrorReporter, parent);
        this.ArtistCredits_ =
          new
            GlobalRenamespacingPro_.Properties.OptionalStringObservableProperty("artist_credits",
            this.LoroMap, this._scheduler, this._valuesFactory.ErrorReporter, parent);
        this.SongTitle_ =
          new
            GlobalRenamespacingPro_.Properties.OptionalStringObservableProperty("song_title",
            this.LoroMap, this._scheduler, this._valuesFactory.ErrorReporter, parent);
        this.Publisher_ =
          new
            GlobalRenamespacingPro_.Properties.OptionalStringObservableProperty("publisher",
            this.LoroMap, this._scheduler, this._valuesFactory.ErrorReporter, parent);
        this.CopyrightYear_ =
          new
            global::Pro.Entity.Properties.UintObservableProperty("copyright_year",
            this.LoroMap, this._scheduler, this._valuesFactory.ErrorReporter, parent);
        this.SongNumber_ =
          new
            global::Pro.Entity.Properties.UintObservableProperty("song_number",
            this.LoroMap, this._scheduler, this._valuesFactory.ErrorReporter, parent);
        // display is a plain bool property.
        this.Display_ =
          new
            GlobalRenamespacingPro_.Properties.BoolObservableProperty("display",
            this.LoroMap, this._scheduler, this._valuesFactory.ErrorReporter, parent);
        this.Album_ =
          new
            GlobalRenamespacingPro_.Properties.OptionalStringObservableProperty("album",
            this.LoroMap, this._scheduler, this._valuesFactory.ErrorReporter, parent);
        // artwork is an optional byte array, exposed as byte[]? and null when absent.
        this.Artwork_ =
          new
            GlobalRenamespacingPro_.Properties.OptionalBytesObservableProperty("artwork",
            this.LoroMap, this._scheduler, this._valuesFactory.ErrorReporter, parent);
        this._linkedDisposables = new CompositeDisposable();
        // One merged change stream over all nine members.
        this.WhenChangeHappens =
          Observable.Merge(this.Author_.WhenChangeHappens, this.ArtistCredits_.WhenChangeHappens,
          this.SongTitle_.WhenChangeHappens, this.Publisher_.WhenChangeHappens,
          this.CopyrightYear_.WhenChangeHappens, this.SongNumber_.WhenChangeHappens,
          this.Display_.WhenChangeHappens, this.Album_.WhenChangeHappens,
          this.Artwork_.WhenChangeHappens);
      }

      /// <summary>
      /// Forwards the parent to every member.
      /// </summary>
      public void
        Connect(GlobalRenamespacingPro_.IParent parent)
      {
        this.Author_.Connect(parent);
        this.ArtistCredits_.Connect(parent);
        this.SongTitle_.Connect(parent);
        this.Publisher_.Connect(parent);
        this.CopyrightYear_.Connect(parent);
        this.SongNumber_.Connect(parent);
        this.Display_.Connect(parent);
        this.Album_.Connect(parent);
        this.Artwork_.Connect(parent);
      }

      /// <summary>
      /// Disposes linked items, the nine members, then the map.
      /// </summary>
      public void
        Dispose()
      {
        this._linkedDisposables.Dispose();
        this.Author_.Dispose();
        this.ArtistCredits_.Dispose();
        this.SongTitle_.Dispose();
        this.Publisher_.Dispose();
        this.CopyrightYear_.Dispose();
        this.SongNumber_.Dispose();
        this.Display_.Dispose();
        this.Album_.Dispose();
        this.Artwork_.Dispose();
        this.LoroMap.Dispose();
      }

      /// <summary>
      /// Fan-out of each diff to all nine members without filtering.
      /// </summary>
      public void
        OnDiff(ReadOnlySpan<global::Pro.Loro.PathItem> path, global::Pro.Loro.Diff diff)
      {
        this.Author_.OnDiff(path, diff);
        this.ArtistCredits_.OnDiff(path, diff);
        this.SongTitle_.OnDiff(path, diff);
        this.Publisher_.OnDiff(path, diff);
        this.CopyrightYear_.OnDiff(path, diff);
        this.SongNumber_.OnDiff(path, diff);
        this.Display_.OnDiff(path, diff);
        this.Album_.OnDiff(path, diff);
        this.Artwork_.OnDiff(path, diff);
      }

      /// <summary>
      /// Adds to this entity's composite; items added after release are disposed at once.
      /// </summary>
      public void
        RegisterLinkedDisposable(IDisposable disposable)
      {
        this._linkedDisposables.Add(disposable);
      }

      /// <summary>
      /// Only this entity's own composite is released; none of its members takes linked
      /// disposables.
      /// </summary>
      public void
        ReleaseLinkedDisposables()
      {
        this._linkedDisposables.Dispose();
      }

      public
        GlobalRenamespacingPro_.Properties.IObservableProperty<string?>
        Author =>
        this.Author_;


      public
        GlobalRenamespacingPro_.Properties.IObservableProperty<string?>
        ArtistCredits =>
        this.ArtistCredits_;


      public
        GlobalRenamespacingPro_.Properties.IObservableProperty<string?>
        SongTitle =>
        this.SongTitle_;


      public
        GlobalRenamespacingPro_.Properties.IObservableProperty<string?>
        Publisher =>
        this.Publisher_;


      public
        GlobalRenamespacingPro_.Properties.IObservableProperty<global::System.UInt32>
        CopyrightYear =>
        this.CopyrightYear_;


      public
        GlobalRenamespacingPro_.Properties.IObservableProperty<global::System.UInt32>
        SongNumber =>
        this.SongNumber_;


      public
        GlobalRenamespacingPro_.Properties.IObservableProperty<global::System.Boolean>
        Display =>
        this.Display_;


      public
        GlobalRenamespacingPro_.Properties.IObservableProperty<string?>
        Album =>
        this.Album_;


      /// <summary>
      /// Artwork bytes as an optional observable property.
      /// </summary>
      public
        GlobalRenamespacingPro_.Properties.IObservableProperty<byte[]?>
        Artwork =>
        this.Artwork_;
    }

    partial class Ccli : ICcli, Pro.Entity.Properties.IInternalEntity
    {
        private readonly GlobalRenamespacingPro_.ValuesFactory _valuesFactory;
        private readonly global::Pro.Loro.IEntityScheduler _scheduler;
        private global::Pro.Loro.LoroMap _map;
        public GlobalRenamespacingPro_.Properties.OptionalStringObservableProperty Author_;
        public GlobalRenamespacingPro_.Properties.OptionalStringObservableProperty ArtistCredits_;
        public GlobalRenamespacingPro_.Properties.OptionalStringObservableProperty SongTitle_;
        public GlobalRenamespacingPro_.Properties.OptionalStringObservableProperty Publisher_;
        public global::Pro.Entity.Properties.UintObservableProperty CopyrightYear_;
        public global::Pro.Entity.Properties.UintObservableProperty SongNumber_;
        public GlobalRenamespacingPro_.Properties.BoolObservableProperty Display_;
        public GlobalRenamespacingPro_.Properties.OptionalStringObservableProperty Album_;
        public GlobalRenamespacingPro_.Properties.OptionalBytesObservableProperty Artwork_;
        private CompositeDisposable _linkedDisposables;
        public IObservable<System.Reactive.Unit> WhenChangeHappens { get; }
    }

    public partial interface ICcli : IEntity
    {
        GlobalRenamespacingPro_.Properties.IObservableProperty<string?> Author { get; }
        GlobalRenamespacingPro_.Properties.IObservableProperty<string?> ArtistCredits { get; }
        GlobalRenamespacingPro_.Properties.IObservableProperty<string?> SongTitle { get; }
        GlobalRenamespacingPro_.Properties.IObservableProperty<string?> Publisher { get; }
        GlobalRenamespacingPro_.Properties.IObservableProperty<global::System.UInt32> CopyrightYear { get; }
        GlobalRenamespacingPro_.Properties.IObservableProperty<global::System.UInt32> SongNumber { get; }
        GlobalRenamespacingPro_.Properties.IObservableProperty<global::System.Boolean> Display { get; }
        GlobalRenamespacingPro_.Properties.IObservableProperty<string?> Album { get; }
        GlobalRenamespacingPro_.Properties.IObservableProperty<byte[]?> Artwork { get; }
    }


    internal sealed partial class CueGroupPlacementNode: IDisposable
    {
      /// <summary>
      /// Current backing map; the tree link is separate and is not stored in it.
      /// </summary>
      public
        global::Pro.Loro.LoroMap
        LoroMap =>
        this._map;


      /// <summary>
      /// Repoints only Uuid_ and Kind_; the tree link set by ConnectToTree is untouched by map
      /// swaps.
      /// </summary>
      public void
        UpdateMap(global::Pro.Loro.LoroMap value)
      {
        this._map = value;
        this.Uuid_.UpdateMap(this._map);
        this.Kind_.UpdateMap(this._map);
      }

      /// <summary>
      /// Internal-update variant; Kind_ is repointed like any scalar member.
      /// </summary>
      public void
        UpdateMapOnInternalMapUpdate(
          global::Pro.Loro.LoroMap value)
      {
        this._map = value;
        this.Uuid_.UpdateMapOnInternalMapUpdate(this._map);
        this.Kind_.UpdateMapOnInternalMapUpdate(this._map);
      }

      /// <summary>
      /// Detached node over an empty map, with no parent and no tree link.
      /// </summary>
      public CueGroupPlacementNode(
        GlobalRenamespacingPro_.ValuesFactory valuesFactory,
        global::Pro.Loro.IEntityScheduler scheduler):
        this(valuesFactory, scheduler, new global::Pro.Loro.LoroMap(), parent: null)
      {
      }

      /// <summary>
      /// Besides the usual members, Kind_ is given its own KindFactory so it can build the right
      /// case class from a nested map.
      /// </summary>
      public CueGroupPlacementNode(
        GlobalRenamespacingPro_.ValuesFactory valuesFactory,
        global::Pro.Loro.IEntityScheduler scheduler,
        global::Pro.Loro.LoroMap values,
        GlobalRenamespacingPro_.IParent parent = null)
      {
        this._valuesFactory = valuesFactory;
        this._scheduler = scheduler;
        this._map = values;
        this.Uuid_ =
          new GlobalRenamespacingPro_.Properties.GuidObservableProperty("uuid", this.LoroMap,
          this._scheduler, this._valuesFactory.ErrorReporter, parent);
        // The union is stored under the key "Kind" exactly as written. KindFactory reads the
        // nested map's "__tag" to decide between the Group and Cue cases; being optional, the
        // property may hold no case at all.
        this.Kind_ =
          new
            GlobalRenamespacingPro_.Properties.OptionalUnionObservableProperty<IPresentation.Types.ICueGroupPlacementNode.Types.IKind>("Kind",
            this.LoroMap,
            new IPresentation.Types.ICueGroupPlacementNode.Types.KindFactory(this._valuesFactory,
              this._scheduler), this._scheduler, this._valuesFactory.ErrorReporter, parent);
        this._linkedDisposables = new CompositeDisposable();
        // Emits on Uuid_ or Kind_ changes; tree changes are reported separately through
        // WhenTreeChildrenChange.
        this.WhenChangeHappens =
          Observable.Merge(this.Uuid_.WhenChangeHappens, this.Kind_.WhenChangeHappens);
      }

      /// <summary>
      /// Sets the parent on both members; the tree link is not affected.
      /// </summary>
      public void
        Connect(GlobalRenamespacingPro_.IParent parent)
      {
        this.Uuid_.Connect(parent);
        this.Kind_.Connect(parent);
      }

      /// <summary>
      /// The tree link is not released here; only linked items, members and the map are disposed.
      /// </summary>
      public void
        Dispose()
      {
        this._linkedDisposables.Dispose();
        this.Uuid_.Dispose();
        this.Kind_.Dispose();
        this.LoroMap.Dispose();
      }

      /// <summary>
      /// Kind_ receives the same diffs as Uuid_.
      /// </summary>
      public void
        OnDiff(ReadOnlySpan<global::Pro.Loro.PathItem> path, global::Pro.Loro.Diff diff)
      {
        this.Uuid_.OnDiff(path, diff);
        this.Kind_.OnDiff(path, diff);
      }

      public void
        RegisterLinkedDisposable(IDisposable disposable)
      {
        this._linkedDisposables.Add(disposable);
      }

      /// <summary>
      /// Releases this node's own registrations and then forwards the release to Kind_, so
      /// registrations made on the current Kind case are released too.
      /// </summary>
      public void
        ReleaseLinkedDisposables()
      {
        this._linkedDisposables.Dispose();
        this.Kind_.ReleaseLinkedDisposables();
      }

      public GlobalRenamespacingPro_.Properties.IObservableProperty<Guid> Uuid => this.Uuid_;


      /// <summary>
      /// Complex view of the Kind union, typed to the IKind interface rather than the concrete
      /// case.
      /// </summary>
      public
        GlobalRenamespacingPro_.Properties.IComplexObservableProperty<IPresentation.Types.ICueGroupPlacementNode.Types.IKind>
        Kind =>
        this.Kind_;


      /// <summary>
      /// Stores the tree context and this node's id; nothing is queried yet. A later call replaces
      /// the link. Until it is called, the tree queries below fall back to null, an empty list or
      /// an empty stream.
      /// </summary>
      public void
        ConnectToTree(
          GlobalRenamespacingPro_.ITreeNodeContext<IPresentation.Types.ICueGroupPlacementNode> context,
          global::Pro.Loro.TreeId id)
      {
        this._treeLink = (context, id);
      }

      /// <summary>
      /// Asked of the context on every access, not cached, so it reflects the tree at call time; it
      /// is null both when the node is unlinked and whenever ParentOf returns null.
      /// </summary>
      public
        IPresentation.Types.ICueGroupPlacementNode?
        TreeParent =>
        this._treeLink is { } link ? link.Item1.ParentOf(link.Item2) : null;


      /// <summary>
      /// An unlinked node reports an empty array rather than null, so callers can iterate without a
      /// check.
      /// </summary>
      public
        IReadOnlyList<IPresentation.Types.ICueGroupPlacementNode>
        TreeChildren =>
        this._treeLink is { } link
          ? link.Item1.ChildrenOf(link.Item2)
          : Array.Empty<IPresentation.Types.ICueGroupPlacementNode>();


      /// <summary>
      /// Chosen at access time: an observable fetched before ConnectToTree is Observable.Empty,
      /// which completes at once without values and will not start emitting after the link is set,
      /// so subscribe only after linking.
      /// </summary>
      public
        IObservable<IReadOnlyList<IPresentation.Types.ICueGroupPlacementNode>>
        WhenTreeChildrenChange =>
        this._treeLink is { } link
          ? link.Item1.WhenChildrenOfChange(link.Item2)
          : Observable.Empty<IReadOnlyList<IPresentation.Types.ICueGroupPlacementNode>>();
    }

    partial class CueGroupPlacementNode : ICueGroupPlacementNode, Pro.Entity.Properties.IInternalEntity, IInternalTreeNode<IPresentation.Types.ICueGroupPlacementNode>
    {
        /// <summary>
        /// Null until ConnectToTree runs; the tuple pairs the context that answers tree queries
        /// with this node's id in that tree.
        /// </summary>
        private (GlobalRenamespacingPro_.ITreeNodeContext<IPresentation.Types.ICueGroupPlacementNode> Context, global::Pro.Loro.TreeId Id)? _treeLink;
        private readonly GlobalRenamespacingPro_.ValuesFactory _valuesFactory;
        private readonly global::Pro.Loro.IEntityScheduler _scheduler;
        private global::Pro.Loro.LoroMap _map;
        public GlobalRenamespacingPro_.Properties.GuidObservableProperty Uuid_;
        /// <summary>
        /// Optional union member built with KindFactory; its cases are Group and Cue.
        /// </summary>
        public GlobalRenamespacingPro_.Properties.OptionalUnionObservableProperty<IPresentation.Types.ICueGroupPlacementNode.Types.IKind> Kind_;
        private CompositeDisposable _linkedDisposables;
        public IObservable<System.Reactive.Unit> WhenChangeHappens { get; }
    }

    public partial interface ICueGroupPlacementNode : IEntity, ITreeNode<IPresentation.Types.ICueGroupPlacementNode>
    {
        /// <summary>
        /// Uuid is required; Kind is a complex union property.
        /// </summary>
        GlobalRenamespacingPro_.Properties.IObservableProperty<Guid> Uuid { get; }
        GlobalRenamespacingPro_.Properties.IComplexObservableProperty<IPresentation.Types.ICueGroupPlacementNode.Types.IKind> Kind { get; }
    }


    internal sealed partial class MultiTracksLicensing: IDisposable
    {
      /// <summary>
      /// Current backing map of the licensing entity.
      /// </summary>
      public
        global::Pro.Loro.LoroMap
        LoroMap =>
        this._map;


      /// <summary>
      /// Repoints all five members to the new map.
      /// </summary>
      public void
        UpdateMap(global::Pro.Loro.LoroMap value)
      {
        this._map = value;
        this.SongIdentifier_.UpdateMap(this._map);
        this.CustomerIdentifier_.UpdateMap(this._map);
        this.ExpirationDate_.UpdateMap(this._map);
        this.LicenseExpiration_.UpdateMap(this._map);
        this.Subscription_.UpdateMap(this._map);
      }

      /// <summary>
      /// Internal-update counterpart of UpdateMap.
      /// </summary>
      public void
        UpdateMapOnInternalMapUpdate(
          global::Pro.Loro.LoroMap value)
      {
        this._map = value;
        this.SongIdentifier_.UpdateMapOnInternalMapUpdate(this._map);
        this.CustomerIdentifier_.UpdateMapOnInternalMapUpdate(this._map);
        this.ExpirationDate_.UpdateMapOnInternalMapUpdate(this._map);
        this.LicenseExpiration_.UpdateMapOnInternalMapUpdate(this._map);
        this.Subscription_.UpdateMapOnInternalMapUpdate(this._map);
      }

      /// <summary>
      /// Detached licensing entity over an empty map with no parent.
      /// </summary>
      public MultiTracksLicensing(GlobalRenamespacingPro_.ValuesFactory valuesFactory,
        global::Pro.Loro.IEntityScheduler scheduler):
        this(valuesFactory, scheduler, new global::Pro.Loro.LoroMap(), parent: null)
      {
      }

      /// <summary>
      /// Members cover a 64-bit id, a required string, two timestamps and an enum, each using the
      /// same scheduler, ErrorReporter and parent.
      /// </summary>
      public MultiTracksLicensing(GlobalRenamespacingPro_.ValuesFactory valuesFactory,
        global::Pro.Loro.IEntityScheduler scheduler,
        global::Pro.Loro.LoroMap values,
        GlobalRenamespacingPro_.IParent parent = null)
      {
        this._valuesFactory = valuesFactory;
        this._scheduler = scheduler;
        this._map = values;
        // song_identifier is a signed 64-bit value.
        this.SongIdentifier_ =
          new
            GlobalRenamespacingPro_.Properties.LongObservableProperty("song_identifier",
            this.LoroMap, this._scheduler, this._valuesFactory.ErrorReporter, parent);
        // customer_identifier is a required string, exposed as string rather than string?.
        this.CustomerIdentifier_ =
          new
            GlobalRenamespacingPro_.Properties.StringObservableProperty("customer_identifier",
            this.LoroMap, this._scheduler, this._valuesFactory.ErrorReporter, parent);
        // Timestamp values are converted through TimestampExtension.Deserialize and Serialize.
        this.ExpirationDate_ =
          new
            GlobalRenamespacingPro_.Properties.AtomicObservableProperty<GlobalRenamespacingPro_.Timestamp>("expiration_date",
            this.LoroMap, GlobalRenamespacingPro_.TimestampExtension.Deserialize,
              GlobalRenamespacingPro_.TimestampExtension.Serialize, this._scheduler,
            this._valuesFactory.ErrorReporter, parent);
        // Same converters as expiration_date, under its own key.
        this.LicenseExpiration_ =
          new
            GlobalRenamespacingPro_.Properties.AtomicObservableProperty<GlobalRenamespacingPro_.Timestamp>("license_expiration",
            this.LoroMap, GlobalRenamespacingPro_.TimestampExtension.Deserialize,
              GlobalRenamespacingPro_.TimestampExtension.Serialize, this._scheduler,
            this._valuesFactory.ErrorReporter, parent);
        // The enum type comes from IMultiTracksLicensing.Types, so stored values are read as that
        // Subscription enum.
        this.Subscription_ =
          new
            global::Pro.Entity.Properties.EnumObservableProperty<IPresentation.Types.IMultiTracksLicensing.Types.Subscription>("subscription",
            this.LoroMap, this._scheduler, this._valuesFactory.ErrorReporter, parent);
        this._linkedDisposables = new CompositeDisposable();
        // One change stream over the five members.
        this.WhenChangeHappens =
          Observable.Merge(this.SongIdentifier_.WhenChangeHappens,
          this.CustomerIdentifier_.WhenChangeHappens, this.ExpirationDate_.WhenChangeHappens,
          this.LicenseExpiration_.WhenChangeHappens, this.Subscription_.WhenChangeHappens);
      }

      /// <summary>
      /// Forwards the parent to all five members.
      /// </summary>
      public void
        Connect(GlobalRenamespacingPro_.IParent parent)
      {
        this.SongIdentifier_.Connect(parent);
        this.CustomerIdentifier_.Connect(parent);
        this.ExpirationDate_.Connect(parent);
        this.LicenseExpiration_.Connect(parent);
        this.Subscription_.Connect(parent);
      }

      /// <summary>
      /// Linked items, then members, then the map.
      /// </summary>
      public void
        Dispose()
      {
        this._linkedDisposables.Dispose();
        this.SongIdentifier_.Dispose();
        this.CustomerIdentifier_.Dispose();
        this.ExpirationDate_.Dispose();
        this.LicenseExpiration_.Dispose();
        this.Subscription_.Dispose();
        this.LoroMap.Dispose();
      }

      /// <summary>
      /// Passes each diff to all five members.
      /// </summary>
      public void
        OnDiff(ReadOnlySpan<global::Pro.Loro.PathItem> path, global::Pro.Loro.Diff diff)
      {
        this.SongIdentifier_.OnDiff(path, diff);
        this.CustomerIdentifier_.OnDiff(path, diff);
        this.ExpirationDate_.OnDiff(path, diff);
        this.LicenseExpiration_.OnDiff(path, diff);
        this.Subscription_.OnDiff(path, diff);
      }

      public void
        RegisterLinkedDisposable(IDisposable disposable)
      {
        this._linkedDisposables.Add(disposable);
      }

      /// <summary>
      /// Releases this entity's own composite only.
      /// </summary>
      public void
        ReleaseLinkedDisposables()
      {
        this._linkedDisposables.Dispose();
      }

      public
        GlobalRenamespacingPro_.Properties.IObservableProperty<global::System.Int64>
        SongIdentifier =>
        this.SongIdentifier_;


      public
        GlobalRenamespacingPro_.Properties.IObservableProperty<string>
        CustomerIdentifier =>
        this.CustomerIdentifier_;


      public
        GlobalRenamespacingPro_.Properties.IObservableProperty<GlobalRenamespacingPro_.Timestamp>
        ExpirationDate =>
        this.ExpirationDate_;


      public
        GlobalRenamespacingPro_.Properties.IObservableProperty<GlobalRenamespacingPro_.Timestamp>
        LicenseExpiration =>
        this.LicenseExpiration_;


      /// <summary>
      /// Subscription exposed as an observable enum property.
      /// </summary>
      public
        GlobalRenamespacingPro_.Properties.IObservableProperty<IPresentation.Types.IMultiTracksLicensing.Types.Subscription>
        Subscription =>
        this.Subscription_;
    }

    partial class MultiTracksLicensing : IMultiTracksLicensing, Pro.Entity.Properties.IInternalEntity
    {
        private readonly GlobalRenamespacingPro_.ValuesFactory _valuesFactory;
        private readonly global::Pro.Loro.IEntityScheduler _scheduler;
        private global::Pro.Loro.LoroMap _map;
        public GlobalRenamespacingPro_.Properties.LongObservableProperty SongIdentifier_;
        public GlobalRenamespacingPro_.Properties.StringObservableProperty CustomerIdentifier_;
        public GlobalRenamespacingPro_.Properties.AtomicObservableProperty<GlobalRenamespacingPro_.Timestamp> ExpirationDate_;
        public GlobalRenamespacingPro_.Properties.AtomicObservableProperty<GlobalRenamespacingPro_.Timestamp> LicenseExpiration_;
        public global::Pro.Entity.Properties.EnumObservableProperty<IPresentation.Types.IMultiTracksLicensing.Types.Subscription> Subscription_;
        private CompositeDisposable _linkedDisposables;
        public IObservable<System.Reactive.Unit> WhenChangeHappens { get; }
    }

    public partial interface IMultiTracksLicensing : IEntity
    {
        GlobalRenamespacingPro_.Properties.IObservableProperty<global::System.Int64> SongIdentifier { get; }
        GlobalRenamespacingPro_.Properties.IObservableProperty<string> CustomerIdentifier { get; }
        GlobalRenamespacingPro_.Properties.IObservableProperty<GlobalRenamespacingPro_.Timestamp> ExpirationDate { get; }
        GlobalRenamespacingPro_.Properties.IObservableProperty<GlobalRenamespacingPro_.Timestamp> LicenseExpiration { get; }
        GlobalRenamespacingPro_.Properties.IObservableProperty<IPresentation.Types.IMultiTracksLicensing.Types.Subscription> Subscription { get; }
    }


    internal sealed partial class Music: IDisposable
    {
      /// <summary>
      /// Current backing map for the two key-scale members.
      /// </summary>
      public
        global::Pro.Loro.LoroMap
        LoroMap =>
        this._map;


      /// <summary>
      /// Repoints both complex members.
      /// </summary>
      public void
        UpdateMap(global::Pro.Loro.LoroMap value)
      {
        this._map = value;
        this.Original_.UpdateMap(this._map);
        this.User_.UpdateMap(this._map);
      }

      /// <summary>
      /// Internal-update counterpart for both members.
      /// </summary>
      public void
        UpdateMapOnInternalMapUpdate(
          global::Pro.Loro.LoroMap value)
      {
        this._map = value;
        this.Original_.UpdateMapOnInternalMapUpdate(this._map);
        this.User_.UpdateMapOnInternalMapUpdate(this._map);
      }

      /// <summary>
      /// Detached entity over an empty map with no parent.
      /// </summary>
      public Music(GlobalRenamespacingPro_.ValuesFactory valuesFactory,
        global::Pro.Loro.IEntityScheduler scheduler):
        this(valuesFactory, scheduler, new global::Pro.Loro.LoroMap(), parent: null)
      {
      }

      /// <summary>
      /// Both members are complex properties, so unlike scalar properties they also receive the
      /// values factory along with the scheduler and reporter.
      /// </summary>
      public Music(GlobalRenamespacingPro_.ValuesFactory valuesFactory,
        global::Pro.Loro.IEntityScheduler scheduler,
        global::Pro.Loro.LoroMap values,
        GlobalRenamespacingPro_.IParent parent = null)
      {
        this._valuesFactory = valuesFactory;
        this._scheduler = scheduler;
        this._map = values;
        // original and user hold two independent IMusicKeyScale values under separate keys.
        this.Original_ =
          new GlobalRenamespacingPro_.Properties.ComplexObservableProperty<IMusicKeyScale>("original",
            this.LoroMap, this._valuesFactory, this._scheduler, this._valuesFactory.ErrorReporter,
            parent);
        this.User_ =
          new GlobalRenamespacingPro_.Properties.ComplexObservableProperty<IMusicKeyScale>("user",
            this.LoroMap, this._valuesFactory, this._scheduler, this._valuesFactory.ErrorReporter,
            parent);
        this._linkedDisposables = new CompositeDisposable();
        // Emits when either key-scale member emits.
        this.WhenChangeHappens =
          Observable.Merge(this.Original_.WhenChangeHappens, this.User_.WhenChangeHappens);
      }

      /// <summary>
      /// Forwards the parent to both members.
      /// </summary>
      public void
        Connect(GlobalRenamespacingPro_.IParent parent)
      {
        this.Original_.Connect(parent);
        this.User_.Connect(parent);
      }

      /// <summary>
      /// Linked items, both members, then the map.
      /// </summary>
      public void
        Dispose()
      {
        this._linkedDisposables.Dispose();
        this.Original_.Dispose();
        this.User_.Dispose();
        this.LoroMap.Dispose();
      }

      /// <summary>
      /// Both members receive every diff.
      /// </summary>
      public void
        OnDiff(ReadOnlySpan<global::Pro.Loro.PathItem> path, global::Pro.Loro.Diff diff)
      {
        this.Original_.OnDiff(path, diff);
        this.User_.OnDiff(path, diff);
      }

      public void
        RegisterLinkedDisposable(IDisposable disposable)
      {
        this._linkedDisposables.Add(disposable);
      }

      /// <summary>
      /// Releases this entity's own registrations and then forwards the release to both complex
      /// members.
      /// </summary>
      public void
        ReleaseLinkedDisposables()
      {
        this._linkedDisposables.Dispose();
        this.Original_.ReleaseLinkedDisposables();
        this.User_.ReleaseLinkedDisposables();
      }

      /// <summary>
      /// Complex view of the original key scale.
      /// </summary>
      public GlobalRenamespacingPro_.Properties.IComplexObservableProperty<IMusicKeyScale> Original => this.Original_;


      public GlobalRenamespacingPro_.Properties.IComplexObservableProperty<IMusicKeyScale> User =>
        this.User_;
    }

    partial class Music : IMusic, Pro.Entity.Properties.IInternalEntity
    {
        private readonly GlobalRenamespacingPro_.ValuesFactory _valuesFactory;
        private readonly global::Pro.Loro.IEntityScheduler _scheduler;
        private global::Pro.Loro.LoroMap _map;
        public GlobalRenamespacingPro_.Properties.ComplexObservableProperty<IMusicKeyScale> Original_;
        public GlobalRenamespacingPro_.Properties.ComplexObservableProperty<IMusicKeyScale> User_;
        private CompositeDisposable _linkedDisposables;
        public IObservable<System.Reactive.Unit> WhenChangeHappens { get; }
    }

    public partial interface IMusic : IEntity
    {
        GlobalRenamespacingPro_.Properties.IComplexObservableProperty<IMusicKeyScale> Original { get; }
        GlobalRenamespacingPro_.Properties.IComplexObservableProperty<IMusicKeyScale> User { get; }
    }


    internal sealed partial class Timeline: IDisposable
    {
      /// <summary>
      /// Current backing map of the timeline.
      /// </summary>
      public global::Pro.Loro.LoroMap LoroMap => this._map;

      /// <summary>
      /// Repoints four scalar members and the cue collection.
      /// </summary>
      public void
        UpdateMap(global::Pro.Loro.LoroMap value)
      {
        this._map = value;
        this.Duration_.UpdateMap(this._map);
        this.Loop_.UpdateMap(this._map);
        this.TimecodeEnable_.UpdateMap(this._map);
        this.TimecodeOffset_.UpdateMap(this._map);
        this.CuesV2_.UpdateMap(this._map);
      }

      /// <summary>
      /// Internal-update counterpart for the same five members.
      /// </summary>
      public void
        UpdateMapOnInternalMapUpdate(
          global::Pro.Loro.LoroMap value)
      {
        this._map = value;
        this.Duration_.UpdateMapOnInternalMapUpdate(this._map);
        this.Loop_.UpdateMapOnInternalMapUpdate(this._map);
        this.TimecodeEnable_.UpdateMapOnInternalMapUpdate(this._map);
        this.TimecodeOffset_.UpdateMapOnInternalMapUpdate(this._map);
        this.CuesV2_.UpdateMapOnInternalMapUpdate(this._map);
      }

      /// <summary>
      /// Detached timeline over an empty map with no parent.
      /// </summary>
      public Timeline(GlobalRenamespacingPro_.ValuesFactory valuesFactory,
        global::Pro.Loro.IEntityScheduler scheduler):
        this(valuesFactory, scheduler, new global::Pro.Loro.LoroMap(), parent: null)
      {
      }

      /// <summary>
      /// Four scalar members plus one keyed collection of cues.
      /// </summary>
      public Timeline(GlobalRenamespacingPro_.ValuesFactory valuesFactory,
        global::Pro.Loro.IEntityScheduler scheduler,
        global::Pro.Loro.LoroMap values,
        GlobalRenamespacingPro_.IParent parent = null)
      {
        this._valuesFactory = valuesFactory;
        this._scheduler = scheduler;
        this._map = values;
        // duration and timecode_offset are double properties.
        this.Duration_ =
          new
            GlobalRenamespacingPro_.Properties.DoubleObservableProperty("duration",
            this.LoroMap, this._scheduler, this._valuesFactory.ErrorReporter, parent);
        this.Loop_ =
          new
            GlobalRenamespacingPro_.Properties.BoolObservableProperty("loop",
            this.LoroMap, this._scheduler, this._valuesFactory.ErrorReporter, parent);
        // timecode_enable is a bool property separate from loop.
        this.TimecodeEnable_ =
          new
            GlobalRenamespacingPro_.Properties.BoolObservableProperty("timecode_enable",
            this.LoroMap, this._scheduler, this._valuesFactory.ErrorReporter, parent);
        this.TimecodeOffset_ =
          new
            GlobalRenamespacingPro_.Properties.DoubleObservableProperty("timecode_offset",
            this.LoroMap, this._scheduler, this._valuesFactory.ErrorReporter, parent);
        // Cues are kept as a MapCollection under "cues_v2"; like the complex properties it takes
        // the values factory, and its constructor takes the map before the key.
        this.CuesV2_ =
          new
            GlobalRenamespacingPro_.Collections.MapCollection<IPresentation.Types.ITimeline.Types.ICue>(this.LoroMap,
            "cues_v2", this._valuesFactory, this._scheduler, this._valuesFactory.ErrorReporter,
            parent);
        this._linkedDisposables = new CompositeDisposable();
        // Emits when any scalar member or the cue collection emits.
        this.WhenChangeHappens =
          Observable.Merge(this.Duration_.WhenChangeHappens, this.Loop_.WhenChangeHappens,
          this.TimecodeEnable_.WhenChangeHappens, this.TimecodeOffset_.WhenChangeHappens,
          this.CuesV2_.WhenChangeHappens);
      }

      /// <summary>
      /// Forwards the parent to all members, including the collection.
      /// </summary>
      public void
        Connect(GlobalRenamespacingPro_.IParent parent)
      {
        this.Duration_.Connect(parent);
        this.Loop_.Connect(parent);
        this.TimecodeEnable_.Connect(parent);
        this.TimecodeOffset_.Connect(parent);
        this.CuesV2_.Connect(parent);
      }

      /// <summary>
      /// Linked items, then members including CuesV2_, then the map.
      /// </summary>
      public void
        Dispose()
      {
        this._linkedDisposables.Dispose();
        this.Duration_.Dispose();
        this.Loop_.Dispose();
        this.TimecodeEnable_.Dispose();
        this.TimecodeOffset_.Dispose();
        this.CuesV2_.Dispose();
        this.LoroMap.Dispose();
      }

      /// <summary>
      /// CuesV2_ receives every diff along with the scalar members.
      /// </summary>
      public void
        OnDiff(ReadOnlySpan<global::Pro.Loro.PathItem> path, global::Pro.Loro.Diff diff)
      {
        this.Duration_.OnDiff(path, diff);
        this.Loop_.OnDiff(path, diff);
        this.TimecodeEnable_.OnDiff(path, diff);
        this.TimecodeOffset_.OnDiff(path, diff);
        this.CuesV2_.OnDiff(path, diff);
      }

      public void
        RegisterLinkedDisposable(IDisposable disposable)
      {
        this._linkedDisposables.Add(disposable);
      }

      /// <summary>
      /// Releases this timeline's own registrations and then forwards the release to CuesV2_; the
      /// scalar members are not asked.
      /// </summary>
      public void
        ReleaseLinkedDisposables()
      {
        this._linkedDisposables.Dispose();
        this.CuesV2_.ReleaseLinkedDisposables();
      }

      public
        GlobalRenamespacingPro_.Properties.IObservableProperty<global::System.Double>
        Duration =>
        this.Duration_;


      public
        GlobalRenamespacingPro_.Properties.IObservableProperty<global::System.Boolean>
        Loop =>
        this.Loop_;


      public
        GlobalRenamespacingPro_.Properties.IObservableProperty<global::System.Boolean>
        TimecodeEnable =>
        this.TimecodeEnable_;


      public
        GlobalRenamespacingPro_.Properties.IObservableProperty<global::System.Double>
        TimecodeOffset =>
        this.TimecodeOffset_;


      /// <summary>
      /// Complex collection view of the cues, typed to ICue.
      /// </summary>
      public
        GlobalRenamespacingPro_.Collections.IComplexCollection<IPresentation.Types.ITimeline.Types.ICue>
        CuesV2 =>
        this.CuesV2_;
    }

    partial class Timeline : ITimeline, Pro.Entity.Properties.IInternalEntity
    {
        private readonly GlobalRenamespacingPro_.ValuesFactory _valuesFactory;
        private readonly global::Pro.Loro.IEntityScheduler _scheduler;
        private global::Pro.Loro.LoroMap _map;
        public GlobalRenamespacingPro_.Properties.DoubleObservableProperty Duration_;
        public GlobalRenamespacingPro_.Properties.BoolObservableProperty Loop_;
        public GlobalRenamespacingPro_.Properties.BoolObservableProperty TimecodeEnable_;
        public GlobalRenamespacingPro_.Properties.DoubleObservableProperty TimecodeOffset_;
        public GlobalRenamespacingPro_.Collections.MapCollection<IPresentation.Types.ITimeline.Types.ICue> CuesV2_;
        private CompositeDisposable _linkedDisposables;
        public IObservable<System.Reactive.Unit> WhenChangeHappens { get; }
    }

    public partial interface ITimeline : IEntity
    {
        GlobalRenamespacingPro_.Properties.IObservableProperty<global::System.Double> Duration { get; }
        GlobalRenamespacingPro_.Properties.IObservableProperty<global::System.Boolean> Loop { get; }
        GlobalRenamespacingPro_.Properties.IObservableProperty<global::System.Boolean> TimecodeEnable { get; }
        GlobalRenamespacingPro_.Properties.IObservableProperty<global::System.Double> TimecodeOffset { get; }
        GlobalRenamespacingPro_.Collections.IComplexCollection<IPresentation.Types.ITimeline.Types.ICue> CuesV2 { get; }
    }


    internal partial class SlideShowFactory
    {
      /// <summary>
      /// Keeps the values factory and scheduler for building case instances; it holds no map of its
      /// own.
      /// </summary>
      public SlideShowFactory(GlobalRenamespacingPro_.ValuesFactory valuesFactory,
        global::Pro.Loro.IEntityScheduler scheduler)
      {
        this._valuesFactory = valuesFactory;
        this._scheduler = scheduler;
      }

      /// <summary>
      /// Chooses the case from the map's "__tag" entry: both "slide_show_duration" and
      /// "slide_show_duration__20" give a SlideShowDuration over the same map, and any other tag
      /// gives null, so callers must handle null. For example a tag of "foo" returns null.
      /// </summary>
      public IPresentation.Types.ISlideShow? CreateInstance(global::Pro.Loro.LoroMap map, GlobalRenamespacingPro_.IParent? parent = null) =>
        map.Get("__tag").ToStringValue() switch
          {
            "slide_show_duration" =>
              new IPresentation.Types.ISlideShow.SlideShowDuration(this._valuesFactory, this._scheduler,
                map, parent),
            "slide_show_duration__20" =>
              new IPresentation.Types.ISlideShow.SlideShowDuration(this._valuesFactory, this._scheduler,
                map, parent), _ => null
          };


      /// <summary>
      /// Names the map entry CreateInstance switches on and the default hook writes.
      /// </summary>
      public string SelectionKey => "__tag";

      /// <summary>
      /// Returns a SlideShowDuration around the given map at once, but defers the tag: the insert
      /// is folded into updatedPreCommitHook. Until that hook runs, CreateInstance on the same map
      /// finds no tag unless the map already had one.
      /// </summary>
      public IPresentation.Types.ISlideShow CreateDefault(global::Pro.Loro.LoroMap map,
        Action? preCommitHook, GlobalRenamespacingPro_.IParent? parent,
        out Action updatedPreCommitHook)
      {
        updatedPreCommitHook =
          () =>
            {
              // The caller's hook runs first, so the tag is written after whatever that hook
              // inserts.
              preCommitHook?.Invoke();
              // The primary spelling is written, so a later CreateInstance on this map returns a
              // SlideShowDuration.
              map.Insert("__tag", "slide_show_duration".ToLoroValueLike());
            };
        return new IPresentation.Types.ISlideShow.SlideShowDuration(this._valuesFactory, this._scheduler,
          map, parent);
      }
    }

    partial class SlideShowFactory : Pro.Entity.Factory.IUnionValueFactory<IPresentation.Types.ISlideShow>
    {
        /// <summary>
        /// Passed to each case instance the factory builds.
        /// </summary>
        private readonly GlobalRenamespacingPro_.ValuesFactory _valuesFactory;
        private readonly global::Pro.Loro.IEntityScheduler _scheduler;
    }


    public partial interface ICueGroupPlacementNode : IDisposable
    {

      public
        new partial class
          Types
      {
        internal sealed partial class CueNode: IDisposable
        {
          /// <summary>
          /// Backing map of a cue node; no members read it.
          /// </summary>
          public global::Pro.Loro.LoroMap LoroMap =>
            this._map;


          /// <summary>
          /// A CueNode has no members, so a map swap only replaces the reference.
          /// </summary>
          public void
            UpdateMap(global::Pro.Loro.LoroMap value)
          {
            this._map = value;
          }

          /// <summary>
          /// Same as UpdateMap, since there are no members to notify.
          /// </summary>
          public void
            UpdateMapOnInternalMapUpdate(
              global::Pro.Loro.LoroMap value)
          {
            this._map = value;
          }

          /// <summary>
          /// Detached cue node over an empty map.
          /// </summary>
          public CueNode(GlobalRenamespacingPro_.ValuesFactory valuesFactory,
            global::Pro.Loro.IEntityScheduler scheduler):
            this(valuesFactory, scheduler, new global::Pro.Loro.LoroMap(), parent: null)
          {
          }

          /// <summary>
          /// Stores dependencies and the map but builds no properties.
          /// </summary>
          public CueNode(GlobalRenamespacingPro_.ValuesFactory valuesFactory,
            global::Pro.Loro.IEntityScheduler scheduler,
            global::Pro.Loro.LoroMap values,
            GlobalRenamespacingPro_.IParent parent = null)
          {
            this._valuesFactory = valuesFactory;
            this._scheduler = scheduler;
            this._map = values;
            this._linkedDisposables = new CompositeDisposable();
            // Merging an empty array gives an observable that completes at once without emitting,
            // so a CueNode never reports a change through this stream.
            this.WhenChangeHappens =
              Observable.Merge(Array.Empty<IObservable<global::System.Reactive.Unit>>());
          }

          /// <summary>
          /// Nothing to connect; the parent is ignored.
          /// </summary>
          public void
            Connect(GlobalRenamespacingPro_.IParent parent)
          {
          }

          /// <summary>
          /// Still disposes its linked items and its map, so the node owns the map it was given.
          /// </summary>
          public void
            Dispose()
          {
            this._linkedDisposables.Dispose();
            this.LoroMap.Dispose();
          }

          /// <summary>
          /// Diffs are discarded because the node has no members.
          /// </summary>
          public void
            OnDiff(ReadOnlySpan<global::Pro.Loro.PathItem> path, global::Pro.Loro.Diff diff)
          {
          }

          public void
            RegisterLinkedDisposable(IDisposable disposable)
          {
            // Registrations are held until release or disposal, even though the node has no
            // members.
            this._linkedDisposables.Add(disposable);
          }

          public void
            ReleaseLinkedDisposables()
          {
            // One-shot release of the composite.
            this._linkedDisposables.Dispose();
          }
        }

        partial class CueNode : ICueNode, Pro.Entity.Properties.IInternalEntity
        {
            private readonly GlobalRenamespacingPro_.ValuesFactory _valuesFactory;
            private readonly global::Pro.Loro.IEntityScheduler _scheduler;
            private global::Pro.Loro.LoroMap _map;
            private CompositeDisposable _linkedDisposables;
            public IObservable<System.Reactive.Unit> WhenChangeHappens { get; }
        }

        public partial interface ICueNode : IEntity
        {
        }


        internal sealed partial class GroupNode: IDisposable
        {
          /// <summary>
          /// Current backing map of the group node.
          /// </summary>
          public global::Pro.Loro.LoroMap LoroMap =>
            this._map;


          /// <summary>
          /// Repoints the four members.
          /// </summary>
          public void
            UpdateMap(global::Pro.Loro.LoroMap value)
          {
            this._map = value;
            this.Name_.UpdateMap(this._map);
            this.Color_.UpdateMap(this._map);
            this.HotKey_.UpdateMap(this._map);
            this.ApplicationGroupIdentifier_.UpdateMap(this._map);
          }

          /// <summary>
          /// Internal-update counterpart for the four members.
          /// </summary>
          public void
            UpdateMapOnInternalMapUpdate(
              global::Pro.Loro.LoroMap value)
          {
            this._map = value;
            this.Name_.UpdateMapOnInternalMapUpdate(this._map);
            this.Color_.UpdateMapOnInternalMapUpdate(this._map);
            this.HotKey_.UpdateMapOnInternalMapUpdate(this._map);
            this.ApplicationGroupIdentifier_.UpdateMapOnInternalMapUpdate(this._map);
          }

          /// <summary>
          /// Detached group node over an empty map with no parent.
          /// </summary>
          public GroupNode(GlobalRenamespacingPro_.ValuesFactory valuesFactory,
            global::Pro.Loro.IEntityScheduler scheduler):
            this(valuesFactory, scheduler, new global::Pro.Loro.LoroMap(), parent: null)
          {
          }

          /// <summary>
          /// Builds a required name, an optional colour, a complex hot key and an optional Guid.
          /// </summary>
          public GroupNode(GlobalRenamespacingPro_.ValuesFactory valuesFactory,
            global::Pro.Loro.IEntityScheduler scheduler,
            global::Pro.Loro.LoroMap values,
            GlobalRenamespacingPro_.IParent parent = null)
          {
            this._valuesFactory = valuesFactory;
            this._scheduler = scheduler;
            this._map = values;
            // name is required here, exposed as string rather than string?.
            this.Name_ =
              new
                GlobalRenamespacingPro_.Properties.StringObservableProperty("name", this.LoroMap,
                this._scheduler, this._valuesFactory.ErrorReporter, parent);
            // Colour is optional and converted through ColorExtension.Deserialize and Serialize;
            // it is exposed as Color? and null when absent.
            this.Color_ =
              new
                GlobalRenamespacingPro_.Properties.OptionalAtomicObservableProperty<GlobalRenamespacingPro_.Color>("color",
                this.LoroMap, GlobalRenamespacingPro_.ColorExtension.Deserialize,
                  GlobalRenamespacingPro_.ColorExtension.Serialize, this._scheduler,
                this._valuesFactory.ErrorReporter, parent);
            // The hot key is a nested complex value, so the property also receives the values
            // factory.
            this.HotKey_ =
              new GlobalRenamespacingPro_.Properties.ComplexObservableProperty<IHotKey>("hot_key",
                this.LoroMap, this._valuesFactory, this._scheduler, this._valuesFactory.ErrorReporter,
                parent);
            // Optional Guid, exposed as Guid? and null when absent.
            this.ApplicationGroupIdentifier_ =
              new
                GlobalRenamespacingPro_.Properties.OptionalGuidObservableProperty("application_group_identifier",
                this.LoroMap, this._scheduler, this._valuesFactory.ErrorReporter, parent);
            this._linkedDisposables = new CompositeDisposable();
            // Emits when any of the four members emits.
            this.WhenChangeHappens =
              Observable.Merge(this.Name_.WhenChangeHappens, this.Color_.WhenChangeHappens,
              this.HotKey_.WhenChangeHappens, this.ApplicationGroupIdentifier_.WhenChangeHappens);
          }

          /// <summary>
          /// Forwards the parent to all four members.
          /// </summary>
          public void
            Connect(GlobalRenamespacingPro_.IParent parent)
          {
            this.Name_.Connect(parent);
            this.Color_.Connect(parent);
            this.HotKey_.Connect(parent);
            this.ApplicationGroupIdentifier_.Connect(parent);
          }

          /// <summary>
          /// Linked items, the four members, then the map.
          /// </summary>
          public void
            Dispose()
          {
            this._linkedDisposables.Dispose();
            this.Name_.Dispose();
            this.Color_.Dispose();
            this.HotKey_.Dispose();
            this.ApplicationGroupIdentifier_.Dispose();
            this.LoroMap.Dispose();
          }

          /// <summary>
          /// All four members receive each diff.
          /// </summary>
          public void
            OnDiff(ReadOnlySpan<global::Pro.Loro.PathItem> path, global::Pro.Loro.Diff diff)
          {
            this.Name_.OnDiff(path, diff);
            this.Color_.OnDiff(path, diff);
            this.HotKey_.OnDiff(path, diff);
            this.ApplicationGroupIdentifier_.OnDiff(path, diff);
          }

          public void
            RegisterLinkedDisposable(IDisposable disposable)
          {
            this._linkedDisposables.Add(disposable);
          }

          /// <summary>
          /// Releases this node's own registrations and then forwards the release to HotKey_, the
          /// only complex member.
          /// </summary>
          public void
            ReleaseLinkedDisposables()
          {
            this._linkedDisposables.Dispose();
            this.HotKey_.ReleaseLinkedDisposables();
          }

          public
            GlobalRenamespacingPro_.Properties.IObservableProperty<string>
            Name =>
            this.Name_;


          /// <summary>
          /// Optional colour exposed as a nullable Color.
          /// </summary>
          public
            GlobalRenamespacingPro_.Properties.IObservableProperty<GlobalRenamespacingPro_.Color?>
            Color =>
            this.Color_;


          /// <summary>
          /// Complex view of the nested hot key.
          /// </summary>
          public
            GlobalRenamespacingPro_.Properties.IComplexObservableProperty<IHotKey>
            HotKey =>
            this.HotKey_;


          public
            GlobalRenamespacingPro_.Properties.IObservableProperty<Guid?>
            ApplicationGroupIdentifier =>
            this.ApplicationGroupIdentifier_;
        }

        partial class GroupNode : IGroupNode, Pro.Entity.Properties.IInternalEntity
        {
            private readonly GlobalRenamespacingPro_.ValuesFactory _valuesFactory;
            private readonly global::Pro.Loro.IEntityScheduler _scheduler;
            private global::Pro.Loro.LoroMap _map;
            public GlobalRenamespacingPro_.Properties.StringObservableProperty Name_;
            public GlobalRenamespacingPro_.Properties.OptionalAtomicObservableProperty<GlobalRenamespacingPro_.Color> Color_;
            public GlobalRenamespacingPro_.Properties.ComplexObservableProperty<IHotKey> HotKey_;
            public GlobalRenamespacingPro_.Properties.OptionalGuidObservableProperty ApplicationGroupIdentifier_;
            private CompositeDisposable _linkedDisposables;
            public IObservable<System.Reactive.Unit> WhenChangeHappens { get; }
        }

        public partial interface IGroupNode : IEntity
        {
            GlobalRenamespacingPro_.Properties.IObservableProperty<string> Name { get; }
            GlobalRenamespacingPro_.Properties.IObservableProperty<GlobalRenamespacingPro_.Color?> Color { get; }
            GlobalRenamespacingPro_.Properties.IComplexObservableProperty<IHotKey> HotKey { get; }
            GlobalRenamespacingPro_.Properties.IObservableProperty<Guid?> ApplicationGroupIdentifier { get; }
        }


        internal partial class KindFactory
        {
          /// <summary>
          /// Keeps the dependencies used for every Kind case it creates.
          /// </summary>
          public KindFactory(GlobalRenamespacingPro_.ValuesFactory valuesFactory,
            global::Pro.Loro.IEntityScheduler scheduler)
          {
            this._valuesFactory = valuesFactory;
            this._scheduler = scheduler;
          }

          /// <summary>
          /// Maps "group" and "group__2" to Group and "cue" and "cue__3" to Cue, each wrapping the
          /// given map; any other tag returns null. For example a nested map tagged "cue__3" is
          /// read as a Cue.
          /// </summary>
          public IPresentation.Types.ICueGroupPlacementNode.Types.IKind?
            CreateInstance(global::Pro.Loro.LoroMap map,
            GlobalRenamespacingPro_.IParent? parent = null) =>
            map.Get("__tag").ToStringValue() switch
              {
                "group" =>
                  new
                    IPresentation.Types.ICueGroupPlacementNode.Types.IKind.Group(this._valuesFactory,
                      this._scheduler, map, parent),
                "group__2" =>
                  new
                    IPresentation.Types.ICueGroupPlacementNode.Types.IKind.Group(this._valuesFactory,
                      this._scheduler, map, parent),
                "cue" =>
                  new
                    IPresentation.Types.ICueGroupPlacementNode.Types.IKind.Cue(this._valuesFactory,
                      this._scheduler, map, parent),
                "cue__3" =>
                  new
                    IPresentation.Types.ICueGroupPlacementNode.Types.IKind.Cue(this._valuesFactory,
                      this._scheduler, map, parent), _ => null
              };


          /// <summary>
          /// The tag entry name used by CreateInstance and the default hook.
          /// </summary>
          public string SelectionKey => "__tag";

          /// <summary>
          /// The default case is Group. The instance is returned at once; the "group" tag is
          /// written only when updatedPreCommitHook runs, after the caller's own hook.
          /// </summary>
          public IPresentation.Types.ICueGroupPlacementNode.Types.IKind CreateDefault(
            global::Pro.Loro.LoroMap map, Action? preCommitHook,
            GlobalRenamespacingPro_.IParent? parent, out Action updatedPreCommitHook)
          {
            updatedPreCommitHook =
              () =>
                {
                  // Runs the caller's hook, if any, before the tag is inserted.
                  preCommitHook?.Invoke();
                  // Writes the primary tag, so CreateInstance later rebuilds a Group from this
                  // map.
                  map.Insert("__tag", "group".ToLoroValueLike());
                };
            return
              new IPresentation.Types.ICueGroupPlacementNode.Types.IKind.Group(this._valuesFactory,
                this._scheduler, map, parent);
          }
        }

        partial class KindFactory : Pro.Entity.Factory.IUnionValueFactory<IPresentation.Types.ICueGroupPlacementNode.Types.IKind>
        {
            /// <summary>
            /// Passed to each Group or Cue the factory builds.
            /// </summary>
            private readonly GlobalRenamespacingPro_.ValuesFactory _valuesFactory;
            private readonly global::Pro.Loro.IEntityScheduler _scheduler;
        }


        public partial interface IKind : IDisposable
        {
          internal partial class Group: IDisposable
          {
            /// <summary>
            /// Map holding this case's "__tag" entry and its nested "group" value.
            /// </summary>
            public global::Pro.Loro.LoroMap LoroMap =>
              this._map;


            /// <summary>
            /// Repoints the single inner property.
            /// </summary>
            public void
              UpdateMap(global::Pro.Loro.LoroMap value)
            {
              this._map = value;
              this._Group_.UpdateMap(this._map);
            }

            /// <summary>
            /// Internal-update counterpart for the inner property.
            /// </summary>
            public void
              UpdateMapOnInternalMapUpdate(
                global::Pro.Loro.LoroMap value)
            {
              this._map = value;
              this._Group_.UpdateMapOnInternalMapUpdate(this._map);
            }

            /// <summary>
            /// Builds the fresh map for the short constructor with "__tag" already set to "group",
            /// so a standalone Group is recognised by KindFactory.CreateInstance without any
            /// pre-commit hook.
            /// </summary>
            private static global::Pro.Loro.LoroMap InitializeMap()
            {
              global::Pro.Loro.LoroMap values = new global::Pro.Loro.LoroMap();
              values.Insert("__tag", "group".ToLoroValueLike());
              return values;
            }

            /// <summary>
            /// Standalone Group over a pre-tagged map with no parent.
            /// </summary>
            public Group(GlobalRenamespacingPro_.ValuesFactory valuesFactory,
              global::Pro.Loro.IEntityScheduler scheduler):
              this(valuesFactory, scheduler, InitializeMap(), parent: null)
            {
            }

            /// <summary>
            /// Builds only the inner property; there is no own composite or merged stream, since
            /// registration and change reporting delegate to that property.
            /// </summary>
            public Group(GlobalRenamespacingPro_.ValuesFactory valuesFactory,
              global::Pro.Loro.IEntityScheduler scheduler,
              global::Pro.Loro.LoroMap values,
              GlobalRenamespacingPro_.IParent parent = null)
            {
              this._valuesFactory = valuesFactory;
              this._scheduler = scheduler;
              this._map = values;
              // The inner GroupNode sits under the key "group" in this case's map, next to the
              // "__tag" entry.
              this._Group_ =
                new
                  GlobalRenamespacingPro_.Properties.ComplexObservableProperty<IPresentation.Types.ICueGroupPlacementNode.Types.IGroupNode>("group",
                  this.LoroMap, this._valuesFactory, this._scheduler,
                  this._valuesFactory.ErrorReporter, parent);
            }

            /// <summary>
            /// Forwards the parent to the inner property.
            /// </summary>
            public void
              Connect(GlobalRenamespacingPro_.IParent parent)
            {
              this._Group_.Connect(parent);
            }

            /// <summary>
            /// No own composite to dispose; the inner property and then the map are disposed.
            /// </summary>
            public void
              Dispose()
            {
              this._Group_.Dispose();
              this.LoroMap.Dispose();
            }

            /// <summary>
            /// The inner property is the only diff receiver.
            /// </summary>
            public void
              OnDiff(ReadOnlySpan<global::Pro.Loro.PathItem> path, global::Pro.Loro.Diff diff)
            {
              this._Group_.OnDiff(path, diff);
            }

            /// <summary>
            /// Forwards the release to the inner property.
            /// </summary>
            public void
              ReleaseLinkedDisposables()
            {
              this._Group_.ReleaseLinkedDisposables();
            }

            /// <summary>
            /// Registers on the GroupNode current at call time, not on this wrapper; if Set later
            /// replaces that node, earlier registrations stay with the node that was current when
            /// they were made.
            /// </summary>
            public void
              RegisterLinkedDisposable(IDisposable disposable)
            {
              this._Group_.Value.RegisterLinkedDisposable(disposable);
            }

            /// <summary>
            /// Delegates to the inner property's change stream.
            /// </summary>
            public IObservable<global::System.Reactive.Unit> WhenChangeHappens =>
              this._Group_.WhenChangeHappens;


            /// <summary>
            /// Emits the GroupNode value whenever the inner property reports a new value.
            /// </summary>
            public
              IObservable<IPresentation.Types.ICueGroupPlacementNode.Types.IGroupNode>
              WhenValueChanges =>
              this._Group_.WhenValueChanges;


            /// <summary>
            /// Current GroupNode read through the inner property.
            /// </summary>
            public
              IPresentation.Types.ICueGroupPlacementNode.Types.IGroupNode
              Value =>
              this._Group_.Value;


              /// <summary>
              /// Replaces the nested GroupNode through the inner property.
              /// </summary>
              public void
                Set(IPresentation.Types.ICueGroupPlacementNode.Types.IGroupNode value) =>
                this._Group_.Set(value);
          }

          partial class Group : IGroup, IKind, Pro.Entity.Properties.IInternalEntity
          {
              private readonly GlobalRenamespacingPro_.ValuesFactory _valuesFactory;
              private readonly global::Pro.Loro.IEntityScheduler _scheduler;
              private global::Pro.Loro.LoroMap _map;
              /// <summary>
              /// Public inner property wrapping the nested GroupNode.
              /// </summary>
              public GlobalRenamespacingPro_.Properties.ComplexObservableProperty<IPresentation.Types.ICueGroupPlacementNode.Types.IGroupNode> _Group_;
          }

          public partial interface IGroup : IEntity, IKind, Pro.Entity.Properties.IObservableProperty<IPresentation.Types.ICueGroupPlacementNode.Types.IGroupNode>
          {
              /// <summary>
              /// The case is itself an observable property of GroupNode, so it can be used like the
              /// value it wraps.
              /// </summary>
              IObservable<IPresentation.Types.ICueGroupPlacementNode.Types.IGroupNode> WhenValueChanges { get; }
              IPresentation.Types.ICueGroupPlacementNode.Types.IGroupNode Value { get; }
              void Set(IPresentation.Types.ICueGroupPlacementNode.Types.IGroupNode value);
          }


          internal partial class Cue: IDisposable
          {
            /// <summary>
            /// Map holding this case's "__tag" entry and its nested "cue" value.
            /// </summary>
            public global::Pro.Loro.LoroMap LoroMap =>
              this._map;


            /// <summary>
            /// Repoints the single inner property.
            /// </summary>
            public void
              UpdateMap(global::Pro.Loro.LoroMap value)
            {
              this._map = value;
              this._Cue_.UpdateMap(this._map);
            }

            /// <summary>
            /// Internal-update counterpart for the inner property.
            /// </summary>
            public void
              UpdateMapOnInternalMapUpdate(
                global::Pro.Loro.LoroMap value)
            {
              this._map = value;
              this._Cue_.UpdateMapOnInternalMapUpdate(this._map);
            }

            /// <summary>
            /// Pre-tags the fresh map with "cue" so a standalone Cue is recognised by
            /// KindFactory.CreateInstance.
            /// </summary>
            private static global::Pro.Loro.LoroMap InitializeMap()
            {
              global::Pro.Loro.LoroMap values = new global::Pro.Loro.LoroMap();
              values.Insert("__tag", "cue".ToLoroValueLike());
              return values;
            }

            /// <summary>
            /// Standalone Cue over a pre-tagged map with no parent.
            /// </summary>
            public Cue(GlobalRenamespacingPro_.ValuesFactory valuesFactory,
              global::Pro.Loro.IEntityScheduler scheduler):
              this(valuesFactory, scheduler, InitializeMap(), parent: null)
            {
            }

            /// <summary>
            /// Like Group, builds only the inner property and keeps no composite of its own.
            /// </summary>
            public Cue(GlobalRenamespacingPro_.ValuesFactory valuesFactory,
              global::Pro.Loro.IEntityScheduler scheduler,
              global::Pro.Loro.LoroMap values,
              GlobalRenamespacingPro_.IParent parent = null)
            {
              this._valuesFactory = valuesFactory;
              this._scheduler = scheduler;
              this._map = values;
              // The nested CueNode sits under the key "cue" in this case's map.
              this._Cue_ =
                new
                  GlobalRenamespacingPro_.Properties.ComplexObservableProperty<IPresentation.Types.ICueGroupPlacementNode.Types.ICueNode>("cue",
                  this.LoroMap, this._valuesFactory, this._scheduler,
                  this._valuesFactory.ErrorReporter, parent);
            }

            /// <summary>
            /// Forwards the parent to the inner property.
            /// </summary>
            public void
              Connect(GlobalRenamespacingPro_.IParent parent)
            {
              this._Cue_.Connect(parent);
            }

            /// <summary>
            /// Disposes the inner property and then the map.
            /// </summary>
            public void
              Dispose()
            {
              this._Cue_.Dispose();
              this.LoroMap.Dispose();
            }

            /// <summary>
            /// The inner property is the only diff receiver.
            /// </summary>
            public void
              OnDiff(ReadOnlySpan<global::Pro.Loro.PathItem> path, global::Pro.Loro.Diff diff)
            {
              this._Cue_.OnDiff(path, diff);
            }

            /// <summary>
            /// Forwards the release to the inner property.
            /// </summary>
            public void
              ReleaseLinkedDisposables()
            {
              this._Cue_.ReleaseLinkedDisposables();
            }

            /// <summary>
            /// Registers on the CueNode current at call time, which holds the item in its own
            /// composite.
            /// </summary>
            public void
              RegisterLinkedDisposable(IDisposable disposable)
            {
              this._Cue_.Value.RegisterLinkedDisposable(disposable);
            }

            /// <summary>
            /// Delegates to the inner property's stream rather than to the CueNode's own merged
            /// stream, which never emits.
            /// </summary>
            public IObservable<global::System.Reactive.Unit> WhenChangeHappens =>
              this._Cue_.WhenChangeHappens;


            public
              IObservable<IPresentation.Types.ICueGroupPlacementNode.Types.ICueNode>
              WhenValueChanges =>
              this._Cue_.WhenValueChanges;


            /// <summary>
            /// Current CueNode read through the inner property.
            /// </summary>
            public
              IPresentation.Types.ICueGroupPlacementNode.Types.ICueNode
              Value =>
              this._Cue_.Value;


              /// <summary>
              /// Replaces the nested CueNode through the inner property.
              /// </summary>
              public void
                Set(IPresentation.Types.ICueGroupPlacementNode.Types.ICueNode value) =>
                this._Cue_.Set(value);
          }

          partial class Cue : ICue, IKind, Pro.Entity.Properties.IInternalEntity
          {
              private readonly GlobalRenamespacingPro_.ValuesFactory _valuesFactory;
              private readonly global::Pro.Loro.IEntityScheduler _scheduler;
              private global::Pro.Loro.LoroMap _map;
              public GlobalRenamespacingPro_.Properties.ComplexObservableProperty<IPresentation.Types.ICueGroupPlacementNode.Types.ICueNode> _Cue_;
          }

          public partial interface ICue : IEntity, IKind, Pro.Entity.Properties.IObservableProperty<IPresentation.Types.ICueGroupPlacementNode.Types.ICueNode>
          {
              /// <summary>
              /// Mirrors IGroup for the CueNode case.
              /// </summary>
              IObservable<IPresentation.Types.ICueGroupPlacementNode.Types.ICueNode> WhenValueChanges { get; }
              IPresentation.Types.ICueGroupPlacementNode.Types.ICueNode Value { get; }
              void Set(IPresentation.Types.ICueGroupPlacementNode.Types.ICueNode value);
          }
        }
      }
    }


    public partial interface IMultiTracksLicensing : IDisposable
    {

      public
        new partial class
          Types
      {
      }
    }


    public partial interface ITimeline : IDisposable
    {

      public
        new partial class
          Types
      {
        internal sealed partial class Cue: IDisposable
        {
          /// <summary>
          /// Current backing map of a timeline cue.
          /// </summary>
          public global::Pro.Loro.LoroMap LoroMap =>
            this._map;


          /// <summary>
          /// Repoints trigger time, name and trigger info.
          /// </summary>
          public void
            UpdateMap(global::Pro.Loro.LoroMap value)
          {
            this._map = value;
            this.TriggerTime_.UpdateMap(this._map);
            this.Name_.UpdateMap(this._map);
            this.TriggerInfo_.UpdateMap(this._map);
          }

          /// <summary>
          /// Internal-update counterpart for the three members.
          /// </summary>
          public void
            UpdateMapOnInternalMapUpdate(
              global::Pro.Loro.LoroMap value)
          {
            this._map = value;
            this.TriggerTime_.UpdateMapOnInternalMapUpdate(this._map);
            this.Name_.UpdateMapOnInternalMapUpdate(this._map);
            this.TriggerInfo_.UpdateMapOnInternalMapUpdate(this._map);
          }

          /// <summary>
          /// Detached cue over an empty map with no parent.
          /// </summary>
          public Cue(GlobalRenamespacingPro_.ValuesFactory valuesFactory,
            global::Pro.Loro.IEntityScheduler scheduler):
            this(valuesFactory, scheduler, new global::Pro.Loro.LoroMap(), parent: null)
          {
          }

          /// <summary>
          /// Builds two scalar members and one optional union resolved by TriggerInfoFactory.
          /// </summary>
          public Cue(GlobalRenamespacingPro_.ValuesFactory valuesFactory,
            global::Pro.Loro.IEntityScheduler scheduler,
            global::Pro.Loro.LoroMap values,
            GlobalRenamespacingPro_.IParent parent = null)
          {
            this._valuesFactory = valuesFactory;
            this._scheduler = scheduler;
            this._map = values;
            // trigger_time is a double property.
            this.TriggerTime_ =
              new
                GlobalRenamespacingPro_.Properties.DoubleObservableProperty("trigger_time",
                this.LoroMap, this._scheduler, this._valuesFactory.ErrorReporter, parent);
            // name is required here, exposed as string rather than string?.
            this.Name_ =
              new
                GlobalRenamespacingPro_.Properties.StringObservableProperty("name", this.LoroMap,
                this._scheduler, this._valuesFactory.ErrorReporter, parent);
            // The union sits under "trigger_info"; TriggerInfoFactory picks CueId or Action from
            // the nested map's "__tag", and as an optional property it may hold no case.
            this.TriggerInfo_ =
              new
                GlobalRenamespacingPro_.Properties.OptionalUnionObservableProperty<IPresentation.Types.ITimeline.Types.ICue.Types.ITriggerInfo>("trigger_info",
                this.LoroMap,
                new IPresentation.Types.ITimeline.Types.ICue.Types.TriggerInfoFactory(this._valuesFactory,
                  this._scheduler), this._scheduler, this._valuesFactory.ErrorReporter, parent);
            this._linkedDisposables = new CompositeDisposable();
            // Emits when any of the three members emits.
            this.WhenChangeHappens =
              Observable.Merge(this.TriggerTime_.WhenChangeHappens, this.Name_.WhenChangeHappens,
              this.TriggerInfo_.WhenChangeHappens);
          }

          /// <summary>
          /// Forwards the parent to all three members.
          /// </summary>
          public void
            Connect(GlobalRenamespacingPro_.IParent parent)
          {
            this.TriggerTime_.Connect(parent);
            this.Name_.Connect(parent);
            this.TriggerInfo_.Connect(parent);
          }

          /// <summary>
          /// Linked items, the three members, then the map.
          /// </summary>
          public void
            Dispose()
          {
            this._linkedDisposables.Dispose();
            this.TriggerTime_.Dispose();
            this.Name_.Dispose();
            this.TriggerInfo_.Dispose();
            this.LoroMap.Dispose();
          }

          /// <summary>
          /// All three members receive every diff.
          /// </summary>
          public void
            OnDiff(ReadOnlySpan<global::Pro.Loro.PathItem> path, global::Pro.Loro.Diff diff)
          {
            this.TriggerTime_.OnDiff(path, diff);
            this.Name_.OnDiff(path, diff);
            this.TriggerInfo_.OnDiff(path, diff);
          }

          public void
            RegisterLinkedDisposable(IDisposable disposable)
          {
            this._linkedDisposables.Add(disposable);
          }

          /// <summary>
          /// Releases this cue's own registrations and then forwards the release to TriggerInfo_,
          /// so registrations on the current trigger case are released too.
          /// </summary>
          public void
            ReleaseLinkedDisposables()
          {
            this._linkedDisposables.Dispose();
            this.TriggerInfo_.ReleaseLinkedDisposables();
          }

          public
            GlobalRenamespacingPro_.Properties.IObservableProperty<global::System.Double>
            TriggerTime =>
            this.TriggerTime_;


          public
            GlobalRenamespacingPro_.Properties.IObservableProperty<string>
            Name =>
            this.Name_;


          /// <summary>
          /// Complex view of the trigger union, typed to ITriggerInfo.
          /// </summary>
          public
            GlobalRenamespacingPro_.Properties.IComplexObservableProperty<IPresentation.Types.ITimeline.Types.ICue.Types.ITriggerInfo>
            TriggerInfo =>
            this.TriggerInfo_;
        }

        partial class Cue : ICue, Pro.Entity.Properties.IInternalEntity
        {
            private readonly GlobalRenamespacingPro_.ValuesFactory _valuesFactory;
            private readonly global::Pro.Loro.IEntityScheduler _scheduler;
            private global::Pro.Loro.LoroMap _map;
            public GlobalRenamespacingPro_.Properties.DoubleObservableProperty TriggerTime_;
            public GlobalRenamespacingPro_.Properties.StringObservableProperty Name_;
            public GlobalRenamespacingPro_.Properties.OptionalUnionObservableProperty<IPresentation.Types.ITimeline.Types.ICue.Types.ITriggerInfo> TriggerInfo_;
            private CompositeDisposable _linkedDisposables;
            public IObservable<System.Reactive.Unit> WhenChangeHappens { get; }
        }

        public partial interface ICue : IEntity
        {
            GlobalRenamespacingPro_.Properties.IObservableProperty<global::System.Double> TriggerTime { get; }
            GlobalRenamespacingPro_.Properties.IObservableProperty<string> Name { get; }
            GlobalRenamespacingPro_.Properties.IComplexObservableProperty<IPresentation.Types.ITimeline.Types.ICue.Types.ITriggerInfo> TriggerInfo { get; }
        }


        public partial interface ICue : IDisposable
        {

          public
            new partial class
              Types
          {
            internal partial class TriggerInfoFactory
            {
              /// <summary>
              /// Keeps the dependencies used for every trigger case it creates.
              /// </summary>
              public TriggerInfoFactory(GlobalRenamespacingPro_.ValuesFactory valuesFactory,
                global::Pro.Loro.IEntityScheduler scheduler)
              {
                this._valuesFactory = valuesFactory;
                this._scheduler = scheduler;
              }

              /// <summary>
              /// "cue_id" and "cue_id__2" give a CueId, "action" and "action__4" give an Action,
              /// each over the given map; any other tag returns null.
              /// </summary>
              public IPresentation.Types.ITimeline.Types.ICue.Types.ITriggerInfo?
                CreateInstance(global::Pro.Loro.LoroMap map,
                GlobalRenamespacingPro_.IParent? parent = null) =>
                map.Get("__tag").ToStringValue() switch
                  {
                    "cue_id" =>
                      new
                        IPresentation.Types.ITimeline.Types.ICue.Types.ITriggerInfo.CueId(this._valuesFactory,
                          this._scheduler, map, parent),
                    "cue_id__2" =>
                      new
                        IPresentation.Types.ITimeline.Types.ICue.Types.ITriggerInfo.CueId(this._valuesFactory,
                          this._scheduler, map, parent),
                    "action" =>
                      new
                        IPresentation.Types.ITimeline.Types.ICue.Types.ITriggerInfo.Action(this._valuesFactory,
                          this._scheduler, map, parent),
                    "action__4" =>
                      new
                        IPresentation.Types.ITimeline.Types.ICue.Types.ITriggerInfo.Action(this._valuesFactory,
                          this._scheduler, map, parent), _ => null
                  };


              /// <summary>
              /// Tag entry name used by CreateInstance and the default hook.
              /// </summary>
              public string SelectionKey => "__tag";

              /// <summary>
              /// The default trigger is CueId. The instance is returned at once; the "cue_id" tag
              /// is written only when updatedPreCommitHook runs, after the caller's hook.
              /// </summary>
              public IPresentation.Types.ITimeline.Types.ICue.Types.ITriggerInfo CreateDefault(
                global::Pro.Loro.LoroMap map, Action? preCommitHook,
                GlobalRenamespacingPro_.IParent? parent, out Action updatedPreCommitHook)
              {
                updatedPreCommitHook =
                  () =>
                    {
                      preCommitHook?.Invoke();
                      // Writes the primary tag, so a later CreateInstance on this map returns a
                      // CueId.
                      map.Insert("__tag", "cue_id".ToLoroValueLike());
                    };
                return
                  new IPresentation.Types.ITimeline.Types.ICue.Types.ITriggerInfo.CueId(this._valuesFactory,
                    this._scheduler, map, parent);
              }
            }

            partial class TriggerInfoFactory : Pro.Entity.Factory.IUnionValueFactory<IPresentation.Types.ITimeline.Types.ICue.Types.ITriggerInfo>
            {
                /// <summary>
                /// Passed to each trigger case the factory builds.
                /// </summary>
                private readonly GlobalRenamespacingPro_.ValuesFactory _valuesFactory;
                private readonly global::Pro.Loro.IEntityScheduler _scheduler;
            }


            public partial interface ITriggerInfo : IDisposable
            {
              internal partial class CueId: IDisposable
              {
                /// <summary>
                /// Map holding the "__tag" entry and the "cue_id" value of this case.
                /// </summary>
                public global::Pro.Loro.LoroMap LoroMap =>
                  this._map;


                /// <summary>
                /// Repoints the inner Guid property.
                /// </summary>
                public void
                  UpdateMap(global::Pro.Loro.LoroMap value)
                {
                  this._map = value;
                  this._CueId_.UpdateMap(this._map);
                }

                /// <summary>
                /// Internal-update counterpart for the inner Guid property.
                /// </summary>
                public void
                  UpdateMapOnInternalMapUpdate(
                    global::Pro.Loro.LoroMap value)
                {
                  this._map = value;
                  this._CueId_.UpdateMapOnInternalMapUpdate(this._map);
                }

                /// <summary>
                /// Pre-tags the fresh map with "cue_id" so a standalone CueId is recognised by
                /// TriggerInfoFactory.
                /// </summary>
                private static global::Pro.Loro.LoroMap InitializeMap()
                {
                  global::Pro.Loro.LoroMap values = new global::Pro.Loro.LoroMap();
                  values.Insert("__tag", "cue_id".ToLoroValueLike());
                  return values;
                }

                /// <summary>
                /// Standalone CueId over a pre-tagged map with no parent.
                /// </summary>
                public CueId(GlobalRenamespacingPro_.ValuesFactory valuesFactory,
                  global::Pro.Loro.IEntityScheduler scheduler):
                  this(valuesFactory, scheduler, InitializeMap(), parent: null)
                {
                }

                /// <summary>
                /// Unlike the Group, Cue and Action cases, this case owns a CompositeDisposable:
                /// its inner value is a Guid, which has no RegisterLinkedDisposable to forward to.
                /// </summary>
                public CueId(GlobalRenamespacingPro_.ValuesFactory valuesFactory,
                  global::Pro.Loro.IEntityScheduler scheduler,
                  global::Pro.Loro.LoroMap values,
                  GlobalRenamespacingPro_.IParent parent = null)
                {
                  this._linkedDisposables = new CompositeDisposable();
                  this._valuesFactory = valuesFactory;
                  this._scheduler = scheduler;
                  this._map = values;
                  // The value key "cue_id" is the same string as the tag value, but it is a
                  // separate map entry from "__tag".
                  this._CueId_ =
                    new
                      global::Pro.Entity.Properties.GuidObservableProperty("cue_id",
                      this.LoroMap, this._scheduler, this._valuesFactory.ErrorReporter, parent);
                }

                public void
                  Connect(GlobalRenamespacingPro_.IParent parent)
                {
                  // Forwards the parent to the inner property.
                  this._CueId_.Connect(parent);
                }

                /// <summary>
                /// Disposes its own composite, the inner property, then the map.
                /// </summary>
                public void
                  Dispose()
                {
                  this._linkedDisposables.Dispose();
                  this._CueId_.Dispose();
                  this.LoroMap.Dispose();
                }

                /// <summary>
                /// The inner property is the only diff receiver.
                /// </summary>
                public void
                  OnDiff(ReadOnlySpan<global::Pro.Loro.PathItem> path, global::Pro.Loro.Diff diff)
                {
                  this._CueId_.OnDiff(path, diff);
                }

                /// <summary>
                /// Releases only this case's own composite; the inner Guid property is not asked.
                /// </summary>
                public void
                  ReleaseLinkedDisposables()
                {
                  this._linkedDisposables.Dispose();
                }

                /// <summary>
                /// Held in this case's own composite, since there is no nested entity to register
                /// on.
                /// </summary>
                public void
                  RegisterLinkedDisposable(IDisposable disposable)
                {
                  this._linkedDisposables.Add(disposable);
                }

                /// <summary>
                /// Delegates to the inner Guid property's change stream.
                /// </summary>
                public IObservable<global::System.Reactive.Unit> WhenChangeHappens =>
                  this._CueId_.WhenChangeHappens;


                /// <summary>
                /// Emits the Guid whenever the inner property reports a new value.
                /// </summary>
                public IObservable<Guid> WhenValueChanges => this._CueId_.WhenValueChanges;


                  /// <summary>
                  /// Current Guid read through the inner property.
                  /// </summary>
                  public Guid Value => this._CueId_.Value;


                    /// <summary>
                    /// Writes a new Guid through the inner property.
                    /// </summary>
                    public void Set(Guid value) => this._CueId_.Set(value);
              }

              partial class CueId : ICueId, ITriggerInfo, Pro.Entity.Properties.IInternalEntity
              {
                  private CompositeDisposable _linkedDisposables;
                  private readonly GlobalRenamespacingPro_.ValuesFactory _valuesFactory;
                  private readonly global::Pro.Loro.IEntityScheduler _scheduler;
                  private global::Pro.Loro.LoroMap _map;
                  /// <summary>
                  /// Public inner property holding the referenced cue's Guid.
                  /// </summary>
                  public global::Pro.Entity.Properties.GuidObservableProperty _CueId_;
              }

              public partial interface ICueId : IEntity, ITriggerInfo, Pro.Entity.Properties.IObservableProperty<Guid>
              {
                  /// <summary>
                  /// The case is itself an observable Guid property.
                  /// </summary>
                  IObservable<Guid> WhenValueChanges { get; }
                  Guid Value { get; }
                  void Set(Guid value);
              }


              internal partial class Action: IDisposable
              {
                /// <summary>
                /// Map holding the "__tag" entry and the nested "action" value.
                /// </summary>
                public global::Pro.Loro.LoroMap LoroMap =>
                  this._map;


                /// <summary>
                /// Repoints the inner action property.
                /// </summary>
                public void
                  UpdateMap(global::Pro.Loro.LoroMap value)
                {
                  this._map = value;
                  this._Action_.UpdateMap(this._map);
                }

                /// <summary>
                /// Internal-update counterpart for the inner action property.
                /// </summary>
                public void
                  UpdateMapOnInternalMapUpdate(
                    global::Pro.Loro.LoroMap value)
                {
                  this._map = value;
                  this._Action_.UpdateMapOnInternalMapUpdate(this._map);
                }

                /// <summary>
                /// Pre-tags the fresh map with "action" so a standalone Action is recognised by
                /// TriggerInfoFactory.
                /// </summary>
                private static global::Pro.Loro.LoroMap InitializeMap()
                {
                  global::Pro.Loro.LoroMap values = new global::Pro.Loro.LoroMap();
                  values.Insert("__tag", "action".ToLoroValueLike());
                  return values;
                }

                /// <summary>
                /// Standalone Action over a pre-tagged map with no parent.
                /// </summary>
                public Action(GlobalRenamespacingPro_.ValuesFactory valuesFactory,
                  global::Pro.Loro.IEntityScheduler scheduler):
                  this(valuesFactory, scheduler, InitializeMap(), parent: null)
                {
                }

                /// <summary>
                /// Builds only the inner complex property; there is no own composite, since
                /// registrations go to the nested action.
                /// </summary>
                public Action(GlobalRenamespacingPro_.ValuesFactory valuesFactory,
                  global::Pro.Loro.IEntityScheduler scheduler,
                  global::Pro.Loro.LoroMap values,
                  GlobalRenamespacingPro_.IParent parent = null)
                {
                  this._valuesFactory = valuesFactory;
                  this._scheduler = scheduler;
                  this._map = values;
                  // The value type is the namespace-level IAction, not the ITriggerInfo.IAction
                  // interface declared below; the fully qualified name keeps the two apart.
                  this._Action_ =
                    new
                      GlobalRenamespacingPro_.Properties.ComplexObservableProperty<GlobalRenamespacingPro_.IAction>("action",
                      this.LoroMap, this._valuesFactory, this._scheduler,
                      this._valuesFactory.ErrorReporter, parent);
                }

                /// <summary>
                /// Forwards the parent to the inner property.
                /// </summary>
                public void
                  Connect(GlobalRenamespacingPro_.IParent parent)
                {
                  this._Action_.Connect(parent);
                }

                /// <summary>
                /// No own composite; disposes the inner property and then the map.
                /// </summary>
                public void
                  Dispose()
                {
                  this._Action_.Dispose();
                  this.LoroMap.Dispose();
                }

                /// <summary>
                /// The inner property is the only diff receiver.
                /// </summary>
                public void
                  OnDiff(ReadOnlySpan<global::Pro.Loro.PathItem> path, global::Pro.Loro.Diff diff)
                {
                  this._Action_.OnDiff(path, diff);
                }

                /// <summary>
                /// Forwards the release to the inner property.
                /// </summary>
                public void
                  ReleaseLinkedDisposables()
                {
                  this._Action_.ReleaseLinkedDisposables();
                }

                /// <summary>
                /// Registers on the action current at call time; a later Set leaves earlier
                /// registrations with the replaced action.
                /// </summary>
                public void
                  RegisterLinkedDisposable(IDisposable disposable)
                {
                  this._Action_.Value.RegisterLinkedDisposable(disposable);
                }

                /// <summary>
                /// Delegates to the inner property's change stream.
                /// </summary>
                public IObservable<global::System.Reactive.Unit> WhenChangeHappens =>
                  this._Action_.WhenChangeHappens;


                public IObservable<GlobalRenamespacingPro_.IAction> WhenValueChanges =>
                  this._Action_.WhenValueChanges;


                  /// <summary>
                  /// Current nested action read through the inner property.
                  /// </summary>
                  public GlobalRenamespacingPro_.IAction Value =>
                    this._Action_.Value;


                    /// <summary>
                    /// Replaces the nested action through the inner property.
                    /// </summary>
                    public void Set(GlobalRenamespacingPro_.IAction value) =>
                      this._Action_.Set(value);
              }

              partial class Action : IAction, ITriggerInfo, Pro.Entity.Properties.IInternalEntity
              {
                  private readonly GlobalRenamespacingPro_.ValuesFactory _valuesFactory;
                  private readonly global::Pro.Loro.IEntityScheduler _scheduler;
                  private global::Pro.Loro.LoroMap _map;
                  /// <summary>
                  /// Public inner property wrapping the nested namespace-level IAction.
                  /// </summary>
                  public GlobalRenamespacingPro_.Properties.ComplexObservableProperty<GlobalRenamespacingPro_.IAction> _Action_;
              }

              public partial interface IAction : IEntity, ITriggerInfo, Pro.Entity.Properties.IObservableProperty<GlobalRenamespacingPro_.IAction>
              {
                  /// <summary>
                  /// The case is itself an observable property of the namespace-level IAction.
                  /// </summary>
                  IObservable<GlobalRenamespacingPro_.IAction> WhenValueChanges { get; }
                  GlobalRenamespacingPro_.IAction Value { get; }
                  void Set(GlobalRenamespacingPro_.IAction value);
              }
            }
          }
        }
      }
    }


    public partial interface ISlideShow : IDisposable
    {
      internal partial class SlideShowDuration: IDisposable
      {
        /// <summary>
        /// Map holding the "__tag" entry and the duration value.
        /// </summary>
        public global::Pro.Loro.LoroMap LoroMap =>
          this._map;


        /// <summary>
        /// Repoints the inner double property.
        /// </summary>
        public void
          UpdateMap(global::Pro.Loro.LoroMap value)
        {
          this._map = value;
          this._SlideShowDuration_.UpdateMap(this._map);
        }

        /// <summary>
        /// Internal-update counterpart for the inner double property.
        /// </summary>
        public void
          UpdateMapOnInternalMapUpdate(
            global::Pro.Loro.LoroMap value)
        {
          this._map = value;
          this._SlideShowDuration_.UpdateMapOnInternalMapUpdate(this._map);
        }

        /// <summary>
        /// Pre-tags the fresh map with "slide_show_duration" so a standalone instance is recognised
        /// by SlideShowFactory.
        /// </summary>
        private static global::Pro.Loro.LoroMap InitializeMap()
        {
          global::Pro.Loro.LoroMap values = new global::Pro.Loro.LoroMap();
          values.Insert("__tag", "slide_show_duration".ToLoroValueLike());
          return values;
        }

        /// <summary>
        /// Standalone SlideShowDuration over a pre-tagged map with no parent.
        /// </summary>
        public SlideShowDuration(GlobalRenamespacingPro_.ValuesFactory valuesFactory,
          global::Pro.Loro.IEntityScheduler scheduler):
          this(valuesFactory, scheduler, InitializeMap(), parent: null)
        {
        }

        /// <summary>
        /// Like CueId, owns a composite, since its inner value is a plain double with no nested
        /// entity to register on.
        /// </summary>
        public SlideShowDuration(GlobalRenamespacingPro_.ValuesFactory valuesFactory,
          global::Pro.Loro.IEntityScheduler scheduler,
          global::Pro.Loro.LoroMap values,
          GlobalRenamespacingPro_.IParent parent = null)
        {
          this._linkedDisposables = new CompositeDisposable();
          this._valuesFactory = valuesFactory;
          this._scheduler = scheduler;
          this._map = values;
          // The value key is the same string as the tag value but a separate map entry from
          // "__tag".
          this._SlideShowDuration_ =
            new
              GlobalRenamespacingPro_.Properties.DoubleObservableProperty("slide_show_duration",
              this.LoroMap, this._scheduler, this._valuesFactory.ErrorReporter, parent);
        }

        public void
          Connect(GlobalRenamespacingPro_.IParent parent)
        {
          // Forwards the parent to the inner property.
          this._SlideShowDuration_.Connect(parent);
        }

        /// <summary>
        /// Disposes its own composite, the inner property, then the map.
        /// </summary>
        public void
          Dispose()
        {
          this._linkedDisposables.Dispose();
          this._SlideShowDuration_.Dispose();
          this.LoroMap.Dispose();
        }

        /// <summary>
        /// The inner property is the only diff receiver.
        /// </summary>
        public void
          OnDiff(ReadOnlySpan<global::Pro.Loro.PathItem> path, global::Pro.Loro.Diff diff)
        {
          this._SlideShowDuration_.OnDiff(path, diff);
        }

        /// <summary>
        /// Releases only this case's own composite.
        /// </summary>
        public void
          ReleaseLinkedDisposables()
        {
          this._linkedDisposables.Dispose();
        }

        public void
          RegisterLinkedDisposable(IDisposable disposable)
        {
          // Held in this case's own composite until release or disposal.
          this._linkedDisposables.Add(disposable);
        }

        /// <summary>
        /// Delegates to the inner double property's change stream.
        /// </summary>
        public IObservable<global::System.Reactive.Unit> WhenChangeHappens =>
          this._SlideShowDuration_.WhenChangeHappens;


        /// <summary>
        /// Emits the duration whenever the inner property reports a new value.
        /// </summary>
        public IObservable<global::System.Double> WhenValueChanges =>
          this._SlideShowDuration_.WhenValueChanges;


        /// <summary>
        /// Current duration read through the inner property.
        /// </summary>
        public global::System.Double Value => this._SlideShowDuration_.Value;


          /// <summary>
          /// Writes a new duration through the inner property.
          /// </summary>
          public void Set(global::System.Double value) =>
            this._SlideShowDuration_.Set(value);
      }

      partial class SlideShowDuration : ISlideShowDuration, ISlideShow, Pro.Entity.Properties.IInternalEntity
      {
          private CompositeDisposable _linkedDisposables;
          private readonly GlobalRenamespacingPro_.ValuesFactory _valuesFactory;
          private readonly global::Pro.Loro.IEntityScheduler _scheduler;
          private global::Pro.Loro.LoroMap _map;
          /// <summary>
          /// Public inner property holding the duration value.
          /// </summary>
          public GlobalRenamespacingPro_.Properties.DoubleObservableProperty _SlideShowDuration_;
      }

      public partial interface ISlideShowDuration : IEntity, ISlideShow, Pro.Entity.Properties.IObservableProperty<global::System.Double>
      {
          /// <summary>
          /// The case is itself an observable double property.
          /// </summary>
          IObservable<global::System.Double> WhenValueChanges { get; }
          global::System.Double Value { get; }
          void Set(global::System.Double value);
      }
    }
  }
}
