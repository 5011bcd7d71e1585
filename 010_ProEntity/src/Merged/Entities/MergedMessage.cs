/*
 * Merges a remote message definition with its local state. Every scalar property (Uuid, Title,
 * TimeToRemove, VisibleOnNetwork, Template, ClearType and MessageText) is a switchable wrapper
 * over the remote message. Tokens is a merged collection supplied by the caller that pairs the
 * remote token list with the local token values. Rebind swaps the stored pair, repoints every
 * wrapper and then rebinds the token collection, and all wrappers share one composite disposable.
 * Explicit interface implementations expose the raw Tokens and TokenValues lists of whichever
 * objects are currently stored.
 */
using Pro.Common.Components;
using Pro.Common.Utility;
using Pro.Entity.Collections;
using Pro.Entity.Merged.Collections;
using Pro.Entity.Merged.Properties;
using Pro.Entity.Properties;
using System;

namespace Pro.Entity.Merged.Entities;

public sealed partial class MergedMessage : IMergedMessage, IDisposable
{
    private readonly ReverseCompositeDisposable _disposables = new ReverseCompositeDisposable();

    private readonly SwitchableObservableProperty<Guid> _uuid;
    private readonly SwitchableObservableProperty<string> _title;
    private readonly SwitchableObservableProperty<double> _timeToRemove;
    private readonly SwitchableObservableProperty<bool> _visibleOnNetwork;
    private readonly SwitchableComplexObservableProperty<ITemplateIdentification> _template;
    private readonly SwitchableObservableProperty<IMessage.Types.ClearType> _clearType;
    private readonly SwitchableObservableProperty<string> _messageText;
    /// <summary>
    /// Pairs remote tokens with local token values; each item is a merged token entity.
    /// </summary>
    private readonly MergedCollection<IMessage.Types.IToken, IMessage.Types.ITokenValue, IMergedMessageToken> _tokens;

    private IMessage _remote;
    private ILocalMessage _local;

    /// <summary>
    /// The local message is used only for its TokenValues; no wrapper reads from it.
    /// </summary>
    public MergedMessage(IMessage remote, ILocalMessage local, MergedCollection<IMessage.Types.IToken, IMessage.Types.ITokenValue, IMergedMessageToken> tokens)
    {
        _remote = remote;
        _local = local;
        _tokens = tokens;

        _uuid = new SwitchableObservableProperty<Guid>(remote.Uuid).DisposeWith(_disposables);
        _title = new SwitchableObservableProperty<string>(remote.Title).DisposeWith(_disposables);
        _timeToRemove = new SwitchableObservableProperty<double>(remote.TimeToRemove).DisposeWith(_disposables);
        _visibleOnNetwork = new SwitchableObservableProperty<bool>(remote.VisibleOnNetwork).DisposeWith(_disposables);
        // Template uses the complex switchable wrapper; the other wrappers hold simple values.
        _template = new SwitchableComplexObservableProperty<ITemplateIdentification>(remote.Template).DisposeWith(_disposables);
        _clearType = new SwitchableObservableProperty<IMessage.Types.ClearType>(remote.ClearType).DisposeWith(_disposables);
        _messageText = new SwitchableObservableProperty<string>(remote.MessageText).DisposeWith(_disposables);
    }

    public IObservableProperty<Guid> Uuid => _uuid;
    public IObservableProperty<string> Title => _title;
    public IObservableProperty<double> TimeToRemove => _timeToRemove;
    public IObservableProperty<bool> VisibleOnNetwork => _visibleOnNetwork;
    public IComplexObservableProperty<ITemplateIdentification> Template => _template;
    public IObservableProperty<IMessage.Types.ClearType> ClearType => _clearType;
    public IObservableProperty<string> MessageText => _messageText;
    public IMergedCollection<IMergedMessageToken> Tokens => _tokens;

    public IMessage Remote => _remote;
    public ILocalMessage Local => _local;

    public void Rebind(IMessage remote, ILocalMessage local)
    {
        _remote = remote;
        _local = local;

        _uuid.Rebind(remote.Uuid);
        _title.Rebind(remote.Title);
        _timeToRemove.Rebind(remote.TimeToRemove);
        _visibleOnNetwork.Rebind(remote.VisibleOnNetwork);
        _template.Rebind(remote.Template);
        _clearType.Rebind(remote.ClearType);
        _messageText.Rebind(remote.MessageText);
        // The remote side's Tokens and the local side's TokenValues are passed in that order,
        // matching the collection's type arguments.
        _tokens.Rebind(remote.Tokens, local.TokenValues);
    }

    public void Dispose() => _disposables.Dispose();
    public void RegisterLinkedDisposable(IDisposable disposable) => _disposables.Add(disposable);

    /// <summary>
    /// Reads the stored field, so after Rebind it returns the new remote's token list.
    /// </summary>
    IComplexCollection<IMessage.Types.IToken> IMessage.Tokens => _remote.Tokens;
    IComplexCollection<IMessage.Types.ITokenValue> ILocalMessage.TokenValues => _local.TokenValues;
}

public partial interface IMergedMessage : IMessage, ILocalMessage, IMergedEntity<ILocalMessage, IMessage>, IRebindableMergedEntity<IMessage, ILocalMessage>
{
    IObservableProperty<Guid> Uuid { get; }
    IObservableProperty<string> Title { get; }
    IObservableProperty<double> TimeToRemove { get; }
    IObservableProperty<bool> VisibleOnNetwork { get; }
    IComplexObservableProperty<ITemplateIdentification> Template { get; }
    IObservableProperty<IMessage.Types.ClearType> ClearType { get; }
    IObservableProperty<string> MessageText { get; }
    IMergedCollection<IMergedMessageToken> Tokens { get; }
}
