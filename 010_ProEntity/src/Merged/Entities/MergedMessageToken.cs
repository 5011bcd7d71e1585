/*
 * Pairs a remote message token with the local value entered for it. Uuid and TokenType follow the
 * remote token, and TokenName and TokenValueType follow the local value, each through a switchable
 * wrapper that Rebind repoints at the new pair. TokenId is not wrapped; the explicit ITokenValue
 * implementation reads it directly from the stored local object.
 */
using Pro.Common.Components;
using Pro.Common.Utility;
using Pro.Entity.Merged.Properties;
using Pro.Entity.Properties;
using System;

namespace Pro.Entity.Merged.Entities;

public sealed partial class MergedMessageToken : IMergedMessageToken, IDisposable
{
    private readonly ReverseCompositeDisposable _disposables = new ReverseCompositeDisposable();

    private readonly SwitchableObservableProperty<Guid> _uuid;
    private readonly SwitchableComplexObservableProperty<IMessage.Types.IToken.Types.ITokenType> _tokenType;
    private readonly SwitchableObservableProperty<string> _tokenName;
    private readonly SwitchableComplexObservableProperty<IMessage.Types.ITokenValue.Types.ITokenValueType> _tokenValueType;

    private IMessage.Types.IToken _remote;
    private IMessage.Types.ITokenValue _local;

    public MergedMessageToken(IMessage.Types.IToken remote, IMessage.Types.ITokenValue local)
    {
        _remote = remote;
        _local = local;

        _uuid = new SwitchableObservableProperty<Guid>(remote.Uuid).DisposeWith(_disposables);
        _tokenType = new SwitchableComplexObservableProperty<IMessage.Types.IToken.Types.ITokenType>(remote.TokenType).DisposeWith(_disposables);

        // From here on, the wrappers read the local token value instead of the remote token.
        _tokenName = new SwitchableObservableProperty<string>(local.TokenName).DisposeWith(_disposables);
        _tokenValueType = new SwitchableComplexObservableProperty<IMessage.Types.ITokenValue.Types.ITokenValueType>(local.TokenValueType).DisposeWith(_disposables);
    }

    public IObservableProperty<Guid> Uuid => _uuid;

    public IComplexObservableProperty<IMessage.Types.IToken.Types.ITokenType> TokenType => _tokenType;
    public IObservableProperty<string> TokenName => _tokenName;
    public IComplexObservableProperty<IMessage.Types.ITokenValue.Types.ITokenValueType> TokenValueType => _tokenValueType;

    public IMessage.Types.IToken Remote => _remote;
    public IMessage.Types.ITokenValue Local => _local;

    /// <summary>
    /// The stored fields are replaced first, so the unwrapped TokenId already reads from the new
    /// local object.
    /// </summary>
    public void Rebind(IMessage.Types.IToken remote, IMessage.Types.ITokenValue local)
    {
        _remote = remote;
        _local = local;

        _uuid.Rebind(remote.Uuid);
        _tokenType.Rebind(remote.TokenType);

        _tokenName.Rebind(local.TokenName);
        _tokenValueType.Rebind(local.TokenValueType);
    }

    public void Dispose() => _disposables.Dispose();
    public void RegisterLinkedDisposable(IDisposable disposable) => _disposables.Add(disposable);

    /// <summary>
    /// Because it reads _local at call time, a caller still holding the property returned before a
    /// Rebind keeps the old object's TokenId and must fetch the property again to see the new one.
    /// </summary>
    IObservableProperty<Guid> IMessage.Types.ITokenValue.TokenId => _local.TokenId;
}

public partial interface IMergedMessageToken : IMessage.Types.IToken, IMessage.Types.ITokenValue, IMergedEntity<IMessage.Types.ITokenValue, IMessage.Types.IToken>, IRebindableMergedEntity<IMessage.Types.IToken, IMessage.Types.ITokenValue>
{
    IObservableProperty<Guid> Uuid { get; }
    IComplexObservableProperty<IMessage.Types.IToken.Types.ITokenType> TokenType { get; }
    IObservableProperty<string> TokenName { get; }
    IComplexObservableProperty<IMessage.Types.ITokenValue.Types.ITokenValueType> TokenValueType { get; }
}
