/*
 * Defines the token and token-value records held by a message, each backed by one LoroMap and
 * exposing its keys as observable properties. Token pairs a Guid under "uuid" with a union under
 * "TokenType", whose variant TokenTypeFactory chooses from the map's "__tag". TokenValue holds
 * "token_id", "token_name" and a union under "TokenValueType" that is built by
 * TokenValueTypeFactory. Both records pass map replacement, parent connection, diffs and disposal
 * on to their properties and merge the properties' change streams into WhenChangeHappens.
 */
using System;
using System.Reactive;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using Pro.Entity;
using Pro.Entity.Extensions;
using Pro.Entity.Factory;
using Pro.Entity.Properties;
using Pro.Loro;

namespace Pro.Entity;

public partial interface IMessage : IDisposable

{
    public partial class Types
    {
        #region IMessage.IToken

        internal sealed partial class Token : IDisposable
        {
            public LoroMap LoroMap => _map;

            /// <summary>
            /// Both properties, including the union, keep the map object they were built with, so
            /// each one must be moved here.
            /// </summary>
            public void UpdateMap(LoroMap value)
            {
                _map = value;
                Uuid_.UpdateMap(_map);
                TokenType_.UpdateMap(_map);
            }
            public void UpdateMapOnInternalMapUpdate(LoroMap value)
            {
                _map = value;
                Uuid_.UpdateMapOnInternalMapUpdate(_map);
                TokenType_.UpdateMapOnInternalMapUpdate(_map);
            }

            #region Constructors

            /// <summary>
            /// Starts on an empty map with no uuid and no token type.
            /// </summary>
            public Token(
                ValuesFactory valuesFactory,
                IEntityScheduler scheduler)
                : this(
                    valuesFactory,
                    scheduler,
                    new LoroMap())
            {
            }
            
            /// <summary>
            /// Fields are set first, because every property below is built from LoroMap, which
            /// reads _map.
            /// </summary>
            public Token(
                ValuesFactory valuesFactory,
                IEntityScheduler scheduler,
                LoroMap values,
                IParent? parent = null)
            {
                _valuesFactory = valuesFactory;
                _scheduler = scheduler;
                _map = values;

                Uuid_ = new GuidObservableProperty(
                    "uuid",
                    LoroMap,
                    _scheduler,
                    _valuesFactory.ErrorReporter,
                    parent);
                
                // A new TokenTypeFactory is created for each token, sharing this token's values
                // factory and scheduler. The property is given it as its value factory, and the
                // factory selects the variant by "__tag".
                TokenType_ = new OptionalUnionObservableProperty<IToken.Types.ITokenType>(
                    "TokenType",
                    LoroMap,
                    valueFactory: new IToken.Types.TokenTypeFactory(_valuesFactory, _scheduler),
                    scheduler: _scheduler,
                    errorReporter: _valuesFactory.ErrorReporter,
                    parent: parent);

                _linkedDisposables = new CompositeDisposable();
                
                // A change to the uuid or to the token type shows up here as one Unit.
                WhenChangeHappens = Observable.Merge(
                    Uuid_.WhenChangeHappens,
                    TokenType_.WhenChangeHappens
                );
            }

            #endregion
            
            public void Connect(IParent parent)
            {
                Uuid_.Connect(parent);
                TokenType_.Connect(parent);
            }
            /// <summary>
            /// Linked resources, then both properties, then the map; only the map currently in _map
            /// is disposed.
            /// </summary>
            public void Dispose()
            {
                _linkedDisposables.Dispose();
                Uuid_.Dispose();
                TokenType_.Dispose();
                LoroMap.Dispose();
            }
            /// <summary>
            /// Both properties see each diff, Uuid_ first.
            /// </summary>
            public void OnDiff(ReadOnlySpan<PathItem> path, Diff diff)
            {
                Uuid_.OnDiff(path, diff);
                TokenType_.OnDiff(path, diff);
            }

            public void RegisterLinkedDisposable(IDisposable disposable)
            {
                _linkedDisposables.Add(disposable);
            }
            
            /// <summary>
            /// Cascades only into the union property; Uuid_ is a Guid property and gets no release
            /// call.
            /// </summary>
            public void ReleaseLinkedDisposables()
            {
                _linkedDisposables.Dispose();
                TokenType_.ReleaseLinkedDisposables();
            }
            
            public IObservableProperty<Guid> Uuid => Uuid_;
            /// <summary>
            /// The union, exposed through the complex-property interface.
            /// </summary>
            public IComplexObservableProperty<IToken.Types.ITokenType> TokenType => TokenType_;
        }

        partial class Token : IToken, Pro.Entity.Properties.IInternalEntity
        {
            private readonly ValuesFactory _valuesFactory;
            private readonly IEntityScheduler _scheduler;
            private LoroMap _map;
            public GuidObservableProperty Uuid_;
            public OptionalUnionObservableProperty<IToken.Types.ITokenType> TokenType_;
            private CompositeDisposable _linkedDisposables;
            public IObservable<System.Reactive.Unit> WhenChangeHappens { get; }
        }

        public partial interface IToken : IEntity
        {
            IObservableProperty<Guid> Uuid { get; }
            IComplexObservableProperty<IToken.Types.ITokenType> TokenType { get; }
        }

        #endregion
        #region IMessage.ITokenValue

        internal sealed partial class TokenValue : IDisposable
        {
            public LoroMap LoroMap => _map;

            /// <summary>
            /// All three properties follow the new map, in declaration order.
            /// </summary>
            public void UpdateMap(LoroMap value)
            {
                _map = value;
                TokenId_.UpdateMap(_map);
                TokenName_.UpdateMap(_map);
                TokenValueType_.UpdateMap(_map);
            }
            public void UpdateMapOnInternalMapUpdate(LoroMap value)
            {
                _map = value;
                TokenId_.UpdateMapOnInternalMapUpdate(_map);
                TokenName_.UpdateMapOnInternalMapUpdate(_map);
                TokenValueType_.UpdateMapOnInternalMapUpdate(_map);
            }

            #region Constructors

            /// <summary>
            /// Starts on an empty map with none of the three keys present.
            /// </summary>
            public TokenValue(
                ValuesFactory valuesFactory,
                IEntityScheduler scheduler)
                : this(
                    valuesFactory,
                    scheduler,
                    new LoroMap())
            {
            }
            
            public TokenValue(
                ValuesFactory valuesFactory,
                IEntityScheduler scheduler,
                LoroMap values,
                IParent? parent = null)
            {
                _valuesFactory = valuesFactory;
                _scheduler = scheduler;
                _map = values;

                // Guid under "token_id".
                TokenId_ = new GuidObservableProperty(
                    "token_id",
                    LoroMap,
                    _scheduler,
                    _valuesFactory.ErrorReporter,
                    parent);
                // String under "token_name", sharing the scheduler, reporter and parent with the
                // other properties.
                TokenName_ = new StringObservableProperty(
                    "token_name",
                    LoroMap,
                    _scheduler,
                    _valuesFactory.ErrorReporter,
                    parent);
                
                // A new TokenValueTypeFactory is passed as the value factory for the
                // "TokenValueType" union.
                TokenValueType_ = new OptionalUnionObservableProperty<ITokenValue.Types.ITokenValueType>(
                    "TokenValueType",
                    LoroMap,
                    valueFactory: new ITokenValue.Types.TokenValueTypeFactory(_valuesFactory, _scheduler),
                    scheduler: _scheduler,
                    errorReporter: _valuesFactory.ErrorReporter,
                    parent: parent);

                _linkedDisposables = new CompositeDisposable();
                
                // A change in any of the three properties produces one Unit here.
                WhenChangeHappens = Observable.Merge(
                    TokenId_.WhenChangeHappens,
                    TokenName_.WhenChangeHappens,
                    TokenValueType_.WhenChangeHappens
                );
            }

            #endregion
            
            public void Connect(IParent parent)
            {
                TokenId_.Connect(parent);
                TokenName_.Connect(parent);
                TokenValueType_.Connect(parent);
            }
            /// <summary>
            /// Teardown order: linked resources, then the three properties, then the map.
            /// </summary>
            public void Dispose()
            {
                _linkedDisposables.Dispose();
                TokenId_.Dispose();
                TokenName_.Dispose();
                TokenValueType_.Dispose();
                LoroMap.Dispose();
            }
            public void OnDiff(ReadOnlySpan<PathItem> path, Diff diff)
            {
                TokenId_.OnDiff(path, diff);
                TokenName_.OnDiff(path, diff);
                TokenValueType_.OnDiff(path, diff);
            }

            public void RegisterLinkedDisposable(IDisposable disposable)
            {
                _linkedDisposables.Add(disposable);
            }
            
            /// <summary>
            /// Cascades only into TokenValueType_, the one property with nested records; TokenId_
            /// and TokenName_ are left alone.
            /// </summary>
            public void ReleaseLinkedDisposables()
            {
                _linkedDisposables.Dispose();
                TokenValueType_.ReleaseLinkedDisposables();
            }
            
            public IObservableProperty<Guid> TokenId => TokenId_;
            public IObservableProperty<string> TokenName => TokenName_;
            /// <summary>
            /// The value-type union, typed as IComplexObservableProperty.
            /// </summary>
            public IComplexObservableProperty<ITokenValue.Types.ITokenValueType> TokenValueType => TokenValueType_;
        }

        partial class TokenValue : ITokenValue, Pro.Entity.Properties.IInternalEntity
        {
            private readonly ValuesFactory _valuesFactory;
            private readonly IEntityScheduler _scheduler;
            private LoroMap _map;
            public GuidObservableProperty TokenId_;
            public StringObservableProperty TokenName_;
            public OptionalUnionObservableProperty<ITokenValue.Types.ITokenValueType> TokenValueType_;
            private CompositeDisposable _linkedDisposables;
            public IObservable<System.Reactive.Unit> WhenChangeHappens { get; }
        }

        public partial interface ITokenValue : IEntity
        {
            IObservableProperty<Guid> TokenId { get; }
            IObservableProperty<string> TokenName { get; }
            IComplexObservableProperty<ITokenValue.Types.ITokenValueType> TokenValueType { get; }
        }

        #endregion
    }
}
