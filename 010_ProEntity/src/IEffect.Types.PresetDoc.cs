/*
 * Ties a Preset entity to a Loro document through EntityDocumentBase and exposes the preset's
 * UUID, name and effects directly on the document. Both constructors end with _entity built on the
 * document's root map, and the document passes itself as the entity's parent.
 */
using System;
using System.Reactive;
using System.Reactive.Linq;
using System.Reactive.Disposables;
using System.Reactive.Subjects;
using Pro.Entity.Collections;
using Pro.Entity.Document;
using Pro.Entity.Factory;
using Pro.Entity.Properties;
using Pro.Loro;
using static Pro.Entity.Extensions.ValueOrContainerExtensions;
using static Pro.Entity.Extensions.StringExtensions;
using static Pro.Entity.Extensions.DiffExtensions;
namespace Pro.Entity;

public partial interface IEffect
{
    
    public partial class Types
    {
        internal sealed partial class PresetDoc : EntityDocumentBase, IDisposable, IAsyncDisposable
        {
            public PresetDoc(ValuesFactory valuesFactory, IEntityScheduler scheduler, LoroDoc doc, UInt64 peerId) : base(scheduler, doc, peerId, valuesFactory.ErrorReporter)
            {
                // Binds the preset to the root map of an existing document, with this document as
                // its parent.
                _entity = new Preset(valuesFactory, scheduler, GetEntityRootMap(), this);
            }
            
            /// <summary>
            /// Chains to the constructor above with a new LoroDoc, so _entity already exists when
            /// CreateRootContainers receives it along with a factory for further Preset instances.
            /// </summary>
            public PresetDoc(ValuesFactory valuesFactory, IEntityScheduler scheduler, UInt64 peerId) : this(valuesFactory, scheduler, new LoroDoc(), peerId)
            {
                CreateRootContainers(map => new Preset(valuesFactory, scheduler, map, this), _entity);
            }
            protected override internal void DisposeOwnedState()
            {
                // The entity is the state this document disposes as its own.
                _entity.Dispose();
            }

            public override void ReleaseLinkedDisposables() => _entity.ReleaseLinkedDisposables();
            public override void OnDiff(ReadOnlySpan<PathItem> path, Diff diff) => _entity.OnDiff(path, diff);
            public override void RegisterLinkedDisposable(IDisposable disposable) => _entity.RegisterLinkedDisposable(disposable);
            
            public IObservableProperty<System.Guid> Uuid => _entity.Uuid;
            public IObservableProperty<string> Name => _entity.Name;
            public IComplexCollection<IEffect> Effects => _entity.Effects;
        }
    }
}
