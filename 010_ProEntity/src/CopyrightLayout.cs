using System;
using System.Collections.Generic;
using System.Reactive;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using Pro.Entity.Collections;
using Pro.Entity.Factory;
using Pro.Entity.Properties;
using Pro.Loro;
using static Pro.Entity.ICopyrightLayout.Types;

namespace Pro.Entity {
    internal sealed partial class CopyrightLayout : IDisposable
    {
        public LoroMap LoroMap { get => _map; }
        public void UpdateMap(LoroMap value) {    
            _map = value;
            // Keeps the token collection on the same map as the entity.
            TokensV2_.UpdateMap(_map);
        }
        public void UpdateMapOnInternalMapUpdate(LoroMap value) {    
            _map = value;
            TokensV2_.UpdateMapOnInternalMapUpdate(_map);
        }
        
        public CopyrightLayout(ValuesFactory valuesFactory, IEntityScheduler scheduler) 
            : this(valuesFactory, scheduler, new LoroMap())
        {
        }

        public CopyrightLayout(ValuesFactory valuesFactory, IEntityScheduler scheduler, LoroMap values, IParent parent = null)
        {
            _valuesFactory = valuesFactory;
            _scheduler = scheduler;
            // Stored first, because the collection is constructed from LoroMap, which returns this
            // field.
            _map = values;
            // Tokens are written through TokenExtension.Serialize; the collection also receives
            // the ValuesFactory and its ErrorReporter.
            TokensV2_ = new AtomicMapCollection<Token>(LoroMap, "tokens_v2", _valuesFactory, TokenExtension.Serialize, _scheduler, _valuesFactory.ErrorReporter, parent);
            _linkedDisposables = new CompositeDisposable();
            // Emits whenever the token collection reports a change.
            WhenChangeHappens = Observable.Merge<Unit>(TokensV2_.WhenChangeHappens);
        }

        public void Connect(IParent parent) {
            TokensV2_.Connect(parent);
        }
        
        public void Dispose() {
            _linkedDisposables.Dispose();
            TokensV2_.Dispose();
            // The map is disposed after the collection built on it.
            LoroMap.Dispose();
        }

        public void OnDiff(ReadOnlySpan<PathItem> path, Diff diff) {
            TokensV2_.OnDiff(path, diff);
        }
        
        public void RegisterLinkedDisposable(IDisposable disposable) {
            _linkedDisposables.Add(disposable);
        }
        
        public void ReleaseLinkedDisposables() {
            _linkedDisposables.Dispose();
        }

        /// <summary>
        /// The type is written as Pro.Entity.Collections.ICollection because
        /// System.Collections.Generic is also imported; the full name avoids the clash with its
        /// ICollection.
        /// </summary>
        public Pro.Entity.Collections.ICollection<Pro.Entity.ICopyrightLayout.Types.Token> TokensV2 => TokensV2_;
    }

    partial class CopyrightLayout : ICopyrightLayout, Pro.Entity.Properties.IInternalEntity
    {
        private readonly ValuesFactory _valuesFactory;
        private readonly IEntityScheduler _scheduler;
        private LoroMap _map;
        public AtomicMapCollection<Token> TokensV2_;
        private CompositeDisposable _linkedDisposables;
        public IObservable<System.Reactive.Unit> WhenChangeHappens { get; }
    }

    public partial interface ICopyrightLayout : IEntity
    {
        Pro.Entity.Collections.ICollection<Pro.Entity.ICopyrightLayout.Types.Token> TokensV2 { get; }
    }
}
