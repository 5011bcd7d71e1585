/*
 * Binds a message entity to a Loro map. Each scalar, enum, optional complex value and the keyed
 * token collection gets an observable member built over the same map. The constructor sets the
 * map, builds every member against it, and merges all their change streams. The remaining methods
 * forward map swaps, parent attachment, diffs, linked-disposable release and disposal to the
 * members in one fixed order. Only the optional template and the token collection take part in
 * releasing nested linked disposables. The interface exposes the members as read-only getters, and
 * the internal class also offers the concrete types as public fields.
 */
using System;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using Pro.Entity.Properties;
using Pro.Entity.Collections;
using Pro.Loro;
using static Pro.Entity.IMessage.Types;

namespace Pro.Entity;
/**
 * A module defining the +message+ concept used for the +message-@2_0+ message.
 * 
 * A message is a communication primitive used to trigger events and actions in Pro. Messages are typically presented as a colourful and animated overlay displayed on top of other media.
 */

/**
 * Template identification object
 **/
// TemplateIdentification

/**
 * An object defining a token
 **/
// Token

/**
 * A message
 **/
// Message
internal sealed partial class Message : IDisposable
{
    /// <summary>
    /// Reads the field that every member was constructed against. UpdateMap and its variant
    /// reassign that field.
    /// </summary>
    public LoroMap LoroMap => _map;
/// <summary>
/// Swaps in a new backing map and hands it to each member in turn, including the token collection,
/// so no member keeps reading the previous map.
/// </summary>
public void UpdateMap(LoroMap value)
    {
        _map = value;
        Uuid_.UpdateMap(_map);
Title_.UpdateMap(_map);
TimeToRemove_.UpdateMap(_map);
VisibleOnNetwork_.UpdateMap(_map);
Template_.UpdateMap(_map);
ClearType_.UpdateMap(_map);
MessageText_.UpdateMap(_map);
Tokens_.UpdateMap(_map);
    }
    /// <summary>
    /// Performs the same fan-out as UpdateMap through each member's UpdateMapOnInternalMapUpdate.
    /// What changes between the two paths is handled by the members.
    /// </summary>
    public void UpdateMapOnInternalMapUpdate(LoroMap value)
    {
        _map = value;
        Uuid_.UpdateMapOnInternalMapUpdate(_map);
Title_.UpdateMapOnInternalMapUpdate(_map);
TimeToRemove_.UpdateMapOnInternalMapUpdate(_map);
VisibleOnNetwork_.UpdateMapOnInternalMapUpdate(_map);
Template_.UpdateMapOnInternalMapUpdate(_map);
ClearType_.UpdateMapOnInternalMapUpdate(_map);
MessageText_.UpdateMapOnInternalMapUpdate(_map);
Tokens_.UpdateMapOnInternalMapUpdate(_map);
    }
/// <summary>
/// Builds the message over a new empty map with no parent. A parent can be supplied later through
/// Connect.
/// </summary>
public Message(ValuesFactory valuesFactory, IEntityScheduler scheduler) : this(valuesFactory, scheduler, new LoroMap(), null) { }
public Message(ValuesFactory valuesFactory, IEntityScheduler scheduler, LoroMap values, IParent? parent = null)
{
    _valuesFactory = valuesFactory;
    _scheduler = scheduler;
    // Must come before the member construction below, because the members receive LoroMap and that
    // getter returns this field.
    _map = values;
    {
        Uuid_ = new GuidObservableProperty("uuid", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
        Title_ = new StringObservableProperty("title", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
        // A plain double stored under time_to_remove. No range or unit is checked here.
        TimeToRemove_ = new DoubleObservableProperty("time_to_remove", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
        VisibleOnNetwork_ = new BoolObservableProperty("visible_on_network", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
        Template_ = new OptionalComplexObservableProperty<ITemplateIdentification>("template", LoroMap, _valuesFactory, _scheduler, _valuesFactory.ErrorReporter, parent);
        // The enum is read from and written to the clear_type key, so the stored value has to map
        // onto IMessage.Types.ClearType.
        ClearType_ = new EnumObservableProperty<IMessage.Types.ClearType>("clear_type", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
        MessageText_ = new StringObservableProperty("message_text", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
        // A collection rather than a property: the map is passed first and the key second, the
        // reverse of the property constructors' argument order.
        Tokens_ = new global::Pro.Entity.Collections.MapCollection<IMessage.Types.IToken>(LoroMap, "tokens", _valuesFactory, _scheduler, _valuesFactory.ErrorReporter, parent);
    }
    _linkedDisposables = new();
    // Merges every member's stream, including changes inside the token collection, so one
    // subscription sees any edit to the message. The Unit value does not identify the source.
    WhenChangeHappens = Observable.Merge(
                                    Uuid_.WhenChangeHappens,
                                    Title_.WhenChangeHappens,
                                    TimeToRemove_.WhenChangeHappens,
                                    VisibleOnNetwork_.WhenChangeHappens,
                                    Template_.WhenChangeHappens,
                                    ClearType_.WhenChangeHappens,
                                    MessageText_.WhenChangeHappens,
                                    Tokens_.WhenChangeHappens
                                );
}
/// <summary>
/// Attaches the same parent to each member, including the token collection, for a message
/// constructed without a parent.
/// </summary>
public void Connect(IParent parent)
{
    Uuid_.Connect(parent);
    Title_.Connect(parent);
    TimeToRemove_.Connect(parent);
    VisibleOnNetwork_.Connect(parent);
    Template_.Connect(parent);
    ClearType_.Connect(parent);
    MessageText_.Connect(parent);
    Tokens_.Connect(parent);
}
/// <summary>
/// Disposes linked disposables first, then each member, and the map last, because the members were
/// created over it.
/// </summary>
public void Dispose()
{
    _linkedDisposables.Dispose();
    Uuid_.Dispose();
Title_.Dispose();
TimeToRemove_.Dispose();
VisibleOnNetwork_.Dispose();
Template_.Dispose();
ClearType_.Dispose();
MessageText_.Dispose();
Tokens_.Dispose();
    LoroMap.Dispose();
}
/// <summary>
/// Sends the same path and diff to all members with no filtering. Relevance is decided inside each
/// member.
/// </summary>
public void OnDiff(ReadOnlySpan<PathItem> path, Diff diff)
{
    Uuid_.OnDiff(path, diff);
Title_.OnDiff(path, diff);
TimeToRemove_.OnDiff(path, diff);
VisibleOnNetwork_.OnDiff(path, diff);
Template_.OnDiff(path, diff);
ClearType_.OnDiff(path, diff);
MessageText_.OnDiff(path, diff);
Tokens_.OnDiff(path, diff);
}
public void RegisterLinkedDisposable(IDisposable disposable) => _linkedDisposables.Add(disposable);
/// <summary>
/// Disposes this message's own composite, then asks only the template and the token collection to
/// release theirs, since those hold nested entities. A disposed CompositeDisposable disposes later
/// additions at once.
/// </summary>
public void ReleaseLinkedDisposables()
{
    _linkedDisposables.Dispose();
    Template_.ReleaseLinkedDisposables();
Tokens_.ReleaseLinkedDisposables();
}

    public IObservableProperty<Guid> Uuid => Uuid_;
public IObservableProperty<string> Title => Title_;
public IObservableProperty<double> TimeToRemove => TimeToRemove_;
public IObservableProperty<bool> VisibleOnNetwork => VisibleOnNetwork_;
public IComplexObservableProperty<ITemplateIdentification> Template => Template_;
public IObservableProperty<ClearType> ClearType => ClearType_;
public IObservableProperty<string> MessageText => MessageText_;
public IComplexCollection<IMessage.Types.IToken> Tokens => Tokens_;
}

partial class Message : IMessage, Pro.Entity.Properties.IInternalEntity
{
    private readonly ValuesFactory _valuesFactory;
    private readonly IEntityScheduler _scheduler;
    private LoroMap _map;
    public GuidObservableProperty Uuid_;
    public StringObservableProperty Title_;
    public DoubleObservableProperty TimeToRemove_;
    public BoolObservableProperty VisibleOnNetwork_;
    public OptionalComplexObservableProperty<ITemplateIdentification> Template_;
    public EnumObservableProperty<IMessage.Types.ClearType> ClearType_;
    public StringObservableProperty MessageText_;
    /// <summary>
    /// The concrete collection type is visible only inside the assembly. Outside code sees it as
    /// IComplexCollection through Tokens.
    /// </summary>
    public global::Pro.Entity.Collections.MapCollection<IMessage.Types.IToken> Tokens_;
    private System.Reactive.Disposables.CompositeDisposable _linkedDisposables;
    public IObservable<System.Reactive.Unit> WhenChangeHappens { get; }
}

public partial interface IMessage : IEntity
{
    IObservableProperty<Guid> Uuid { get; }
    IObservableProperty<string> Title { get; }
    IObservableProperty<double> TimeToRemove { get; }
    IObservableProperty<bool> VisibleOnNetwork { get; }
    IComplexObservableProperty<ITemplateIdentification> Template { get; }
    IObservableProperty<ClearType> ClearType { get; }
    IObservableProperty<string> MessageText { get; }
    IComplexCollection<IMessage.Types.IToken> Tokens { get; }
}
