/*
 * Holds the state of one presentation slide as six observable members, each bound to a named key
 * in a single LoroMap. The constructor stores the map before building the members over it. The
 * update, connect, diff and dispose methods then each fan the same call out to every member.
 * WhenChangeHappens merges all six change streams into one. Registered disposables are kept in a
 * composite that is released before the members.
 */
using System;
using Pro.Loro;
using System.Reactive;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using Pro.Entity.Properties;

namespace Pro.Entity;

internal sealed partial class PresentationSlide : IDisposable
{
    public LoroMap LoroMap { get => _map; }

    /// <summary>
    /// The map is stored first so LoroMap and a later Dispose refer to the same map the members
    /// were given. A member left out here keeps the map it had before.
    /// </summary>
    public void UpdateMap(LoroMap value)
    {
        _map = value;
        BaseSlide_.UpdateMap(_map);
        Notes_.UpdateMap(_map);
        TemplateGuidelines_.UpdateMap(_map);
        ChordChart_.UpdateMap(_map);
        Transition_.UpdateMap(_map);
        Provider_.UpdateMap(_map);
    }

    /// <summary>
    /// Must list the same six members as UpdateMap.
    /// </summary>
    public void UpdateMapOnInternalMapUpdate(LoroMap value)
    {
        _map = value;
        BaseSlide_.UpdateMapOnInternalMapUpdate(_map);
        Notes_.UpdateMapOnInternalMapUpdate(_map);
        TemplateGuidelines_.UpdateMapOnInternalMapUpdate(_map);
        ChordChart_.UpdateMapOnInternalMapUpdate(_map);
        Transition_.UpdateMapOnInternalMapUpdate(_map);
        Provider_.UpdateMapOnInternalMapUpdate(_map);
    }

    /// <summary>
    /// A fresh empty map and a null parent. Connect can supply the parent later.
    /// </summary>
    public PresentationSlide(ValuesFactory valuesFactory, IEntityScheduler scheduler) : this(valuesFactory, scheduler, new LoroMap(), null)
    {
    }

    public PresentationSlide(ValuesFactory valuesFactory, IEntityScheduler scheduler, LoroMap values, IParent? parent = null)
    {
        _valuesFactory = valuesFactory;
        _scheduler = scheduler;
        // Must come before the members, because each is constructed from LoroMap, which reads
        // _map. Otherwise every member would receive null.
        _map = values;
        // The base slide is a required complex member, while the other complex members here are
        // optional.
        BaseSlide_ = new Pro.Entity.Properties.ComplexObservableProperty<ISlide>("base_slide", LoroMap, _valuesFactory, _scheduler, _valuesFactory.ErrorReporter, parent);
        // Here, notes are an optional complex value of type INotes, not a plain string as they are
        // on a presentation.
        Notes_ = new Pro.Entity.Properties.OptionalComplexObservableProperty<IPresentationSlide.Types.INotes>("notes", LoroMap, _valuesFactory, _scheduler, _valuesFactory.ErrorReporter, parent);
        TemplateGuidelines_ = new Pro.Entity.Collections.MapCollection<IAlignmentGuide>(LoroMap, "template_guidelines", _valuesFactory, _scheduler, _valuesFactory.ErrorReporter, parent);
        // The Url is read and written through the UrlExtension.Deserialize and Serialize
        // delegates.
        ChordChart_ = new Pro.Entity.Properties.OptionalAtomicObservableProperty<Url>("chord_chart", LoroMap, UrlExtension.Deserialize, UrlExtension.Serialize, _scheduler, _valuesFactory.ErrorReporter, parent);
        Transition_ = new Pro.Entity.Properties.OptionalComplexObservableProperty<ITransition>("transition", LoroMap, _valuesFactory, _scheduler, _valuesFactory.ErrorReporter, parent);
        Provider_ = new Pro.Entity.Properties.OptionalComplexObservableProperty<IProviderInfo>("provider", LoroMap, _valuesFactory, _scheduler, _valuesFactory.ErrorReporter, parent);
        _linkedDisposables = new CompositeDisposable();
        // Emits a Unit when any of the six member streams emits. A member not listed here goes
        // unobserved.
        WhenChangeHappens = Observable.Merge(BaseSlide_.WhenChangeHappens, Notes_.WhenChangeHappens, TemplateGuidelines_.WhenChangeHappens, ChordChart_.WhenChangeHappens, Transition_.WhenChangeHappens, Provider_.WhenChangeHappens);
    }

    public void Connect(IParent parent)
    {
        BaseSlide_.Connect(parent);
        Notes_.Connect(parent);
        TemplateGuidelines_.Connect(parent);
        ChordChart_.Connect(parent);
        Transition_.Connect(parent);
        Provider_.Connect(parent);
    }

    /// <summary>
    /// Linked disposables first, then the six members, then the map last, so the members are torn
    /// down before their map.
    /// </summary>
    public void Dispose()
    {
        _linkedDisposables.Dispose();
        BaseSlide_.Dispose();
        Notes_.Dispose();
        TemplateGuidelines_.Dispose();
        ChordChart_.Dispose();
        Transition_.Dispose();
        Provider_.Dispose();
        LoroMap.Dispose();
    }

    /// <summary>
    /// Every member receives the same path and diff, with no filtering at this level.
    /// </summary>
    public void OnDiff(ReadOnlySpan<PathItem> path, Diff diff)
    {
        BaseSlide_.OnDiff(path, diff);
        Notes_.OnDiff(path, diff);
        TemplateGuidelines_.OnDiff(path, diff);
        ChordChart_.OnDiff(path, diff);
        Transition_.OnDiff(path, diff);
        Provider_.OnDiff(path, diff);
    }

    public void RegisterLinkedDisposable(IDisposable disposable)
    {
        // A composite that is already disposed disposes new items immediately, so a registration
        // after release or Dispose does not persist.
        _linkedDisposables.Add(disposable);
    }

    /// <summary>
    /// Forwards to five of the six members. ChordChart is the only one not called. The composite is
    /// not recreated afterwards.
    /// </summary>
    public void ReleaseLinkedDisposables()
    {
        _linkedDisposables.Dispose();
        BaseSlide_.ReleaseLinkedDisposables();
        Notes_.ReleaseLinkedDisposables();
        TemplateGuidelines_.ReleaseLinkedDisposables();
        Transition_.ReleaseLinkedDisposables();
        Provider_.ReleaseLinkedDisposables();
    }

    public IComplexObservableProperty<ISlide> BaseSlide { get => BaseSlide_; }

    public IComplexObservableProperty<IPresentationSlide.Types.INotes> Notes { get => Notes_; }

    public Pro.Entity.Collections.IComplexCollection<IAlignmentGuide> TemplateGuidelines { get => TemplateGuidelines_; }

    public IObservableProperty<Url> ChordChart { get => ChordChart_; }

    public IComplexObservableProperty<ITransition> Transition { get => Transition_; }

    public IComplexObservableProperty<IProviderInfo> Provider { get => Provider_; }
}

partial class PresentationSlide : IPresentationSlide, Pro.Entity.Properties.IInternalEntity
{
    private readonly ValuesFactory _valuesFactory;
    private readonly IEntityScheduler _scheduler;
    /// <summary>
    /// Replaced by both update methods, so it is not readonly.
    /// </summary>
    private LoroMap _map;
    public Pro.Entity.Properties.ComplexObservableProperty<ISlide> BaseSlide_;
    public Pro.Entity.Properties.OptionalComplexObservableProperty<IPresentationSlide.Types.INotes> Notes_;
    public Pro.Entity.Collections.MapCollection<IAlignmentGuide> TemplateGuidelines_;
    public Pro.Entity.Properties.OptionalAtomicObservableProperty<Url> ChordChart_;
    public Pro.Entity.Properties.OptionalComplexObservableProperty<ITransition> Transition_;
    public Pro.Entity.Properties.OptionalComplexObservableProperty<IProviderInfo> Provider_;
    /// <summary>
    /// Assigned once in the constructor and never replaced.
    /// </summary>
    private CompositeDisposable _linkedDisposables;
    public IObservable<System.Reactive.Unit> WhenChangeHappens { get; }
}

public partial interface IPresentationSlide : IEntity
{
    IComplexObservableProperty<ISlide> BaseSlide { get; }
    IComplexObservableProperty<IPresentationSlide.Types.INotes> Notes { get; }
    Pro.Entity.Collections.IComplexCollection<IAlignmentGuide> TemplateGuidelines { get; }
    IObservableProperty<Url> ChordChart { get; }
    IComplexObservableProperty<ITransition> Transition { get; }
    IComplexObservableProperty<IProviderInfo> Provider { get; }
}
