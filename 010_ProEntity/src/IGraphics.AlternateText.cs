/*
 * Binds alternate text for a text element to a Loro map: a string under "key" and an optional
 * union-typed content type under "ContentType", whose variant is chosen by a ContentTypeFactory.
 * Map swaps, parent connection, diffs and disposal are each passed to both properties, and their
 * change streams are merged into WhenChangeHappens. Because the content type holds a nested
 * entity, releasing linked disposables here also releases those held by that property.
 */
using System;
using System.Reactive.Linq;
using System.Runtime.CompilerServices;
using System.Reactive.Disposables;
using Pro.Common;
using Pro.Loro;
using Pro.Entity.Properties;

namespace Pro.Entity
{
    public partial interface IGraphics
    {
        public partial class Types
        {
            public partial interface IText
            {
                public partial class Types
                {
                    internal sealed partial class AlternateText : IDisposable
                    {
                        public LoroMap LoroMap { get => _map; }

                        /// <summary>
                        /// The field is set first so the LoroMap getter already returns the new
                        /// map, then both properties are rebound through their UpdateMap.
                        /// </summary>
                        public void UpdateMap(LoroMap value)
                        {
                            _map = value;    
                            Key_.UpdateMap(_map);
                            ContentType_.UpdateMap(_map);
                        }

                        /// <summary>
                        /// Performs the same rebinding as UpdateMap, but through each property's
                        /// UpdateMapOnInternalMapUpdate, so the two update paths reach the
                        /// properties separately.
                        /// </summary>
                        public void UpdateMapOnInternalMapUpdate(LoroMap value)
                        {
                            _map = value;                            
                            Key_.UpdateMapOnInternalMapUpdate(_map);
                            ContentType_.UpdateMapOnInternalMapUpdate(_map);
                        }

                        /// <summary>
                        /// Starts from an empty Loro map with no parent.
                        /// </summary>
                        public AlternateText(ValuesFactory valuesFactory, IEntityScheduler scheduler) :
                            this(valuesFactory, scheduler, new LoroMap())
                        {                        
                        }

                        public AlternateText(ValuesFactory valuesFactory, IEntityScheduler scheduler, LoroMap values, IParent? parent = null)
                        {
                            _valuesFactory = valuesFactory;
                            _scheduler = scheduler;
                            // Must come before property creation: the properties receive LoroMap,
                            // which returns _map, so moving this later would hand them null.
                            _map = values;

                            // Initialize the properties.
                            Key_ = new StringObservableProperty("key", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent: parent);
                            // A new factory is made for this entity and shares its values factory
                            // and scheduler, so content-type variants are built with the same
                            // dependencies.
                            ContentType_ = new OptionalUnionObservableProperty<Types.IAlternateText.Types.IContentType>("ContentType", LoroMap, new Types.IAlternateText.Types.ContentTypeFactory(_valuesFactory, _scheduler), _scheduler, _valuesFactory.ErrorReporter, parent: parent);
                        
                            _linkedDisposables = new ();
                            // A change to either the key or the content type emits one Unit.
                            WhenChangeHappens = Observable.Merge([
                                Key_.WhenChangeHappens,
                                ContentType_.WhenChangeHappens,
                            ]);
                        }

                        public void Connect(IParent parent)
                        {
                            // Both properties receive the same parent.
                            Key_.Connect(parent: parent);
                            ContentType_.Connect(parent: parent);
                        }

                        public void Dispose()
                        {
                            // Linked disposables are released before the properties, and the map
                            // is disposed last.
                            _linkedDisposables.Dispose();

                            Key_.Dispose();
                            ContentType_.Dispose();

                            LoroMap.Dispose();
                        }

                        public void OnDiff(ReadOnlySpan<PathItem> path, Diff diff)
                        {
                            // Forward the diff down to the observable properties.
                            Key_.OnDiff(path, diff: diff);
                            // Both properties see the same path and diff.
                            ContentType_.OnDiff(path, diff: diff);
                        }

                        public void RegisterLinkedDisposable(IDisposable disposable) => _linkedDisposables.Add(disposable);

                        public void ReleaseLinkedDisposables()
                        {
                            _linkedDisposables.Dispose();
                            // Cascades into the content type property so that subscriptions
                            // registered on a nested variant are released too; Dispose does not
                            // call this and disposes the property instead.
                            ContentType_.ReleaseLinkedDisposables();
                        }

                        // Properties

                        public IObservableProperty<string> Key { get => Key_; }

                        public IComplexObservableProperty<Types.IAlternateText.Types.IContentType> ContentType { get => ContentType_; }
                    }

                    partial class AlternateText : IAlternateText, Pro.Entity.Properties.IInternalEntity
                    {
                        private readonly ValuesFactory _valuesFactory;
                        private readonly IEntityScheduler _scheduler;
                        /// <summary>
                        /// Mutable because both map update methods replace it.
                        /// </summary>
                        private LoroMap _map;
                        public StringObservableProperty Key_;
                        public OptionalUnionObservableProperty<Types.IAlternateText.Types.IContentType> ContentType_;
                        private System.Reactive.Disposables.CompositeDisposable _linkedDisposables;
                        public IObservable<System.Reactive.Unit> WhenChangeHappens { get; }
                    }

                    public partial interface IAlternateText : IEntity
                    {
                        IObservableProperty<string> Key { get; }
                        IComplexObservableProperty<IGraphics.Types.IText.Types.IAlternateText.Types.IContentType> ContentType { get; }
                    }
                }
            }
        }
    }
}
