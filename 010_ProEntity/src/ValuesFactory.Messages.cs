/*
 * Builds the message value types: Message, MessageDocument, MessageLocalDocument, and the Token
 * and TokenValue types with their clock, text and timer variants. Each type has a child form that
 * forwards the given parent and a root form that passes null. Every form hands this factory and
 * _scheduler to the constructor. The methods are explicit interface implementations, so each one
 * is called through the matching IValueFactory<T> or IInternalValueFactory<T> reference.
 */
using System.Reactive.Subjects;
using Pro.Entity.Factory;
using Pro.Loro;

namespace Pro.Entity
{
public partial class ValuesFactory {
/// <summary>
/// The clock, text and timer token types each get their own pair. The factory never chooses among
/// them from the map contents, so the caller picks the variant by the interface it asks for.
/// </summary>
IMessage.Types.IToken.Types.ITokenTypeClock IInternalValueFactory<IMessage.Types.IToken.Types.ITokenTypeClock>.CreateInstance(LoroMap map, IParent parent)
=> new IMessage.Types.IToken.Types.TokenTypeClock(this, _scheduler, map, parent);
IMessage.Types.IToken.Types.ITokenTypeClock IValueFactory<IMessage.Types.IToken.Types.ITokenTypeClock>.CreateInstance(LoroMap map)
=> new IMessage.Types.IToken.Types.TokenTypeClock(this, _scheduler, map, null);
IMessage.Types.IToken.Types.ITokenTypeText IInternalValueFactory<IMessage.Types.IToken.Types.ITokenTypeText>.CreateInstance(LoroMap map, IParent parent)
=> new IMessage.Types.IToken.Types.TokenTypeText(this, _scheduler, map, parent);
IMessage.Types.IToken.Types.ITokenTypeText IValueFactory<IMessage.Types.IToken.Types.ITokenTypeText>.CreateInstance(LoroMap map)
=> new IMessage.Types.IToken.Types.TokenTypeText(this, _scheduler, map, null);
IMessage.Types.IToken.Types.ITokenTypeTimer IInternalValueFactory<IMessage.Types.IToken.Types.ITokenTypeTimer>.CreateInstance(LoroMap map, IParent parent)
=> new IMessage.Types.IToken.Types.TokenTypeTimer(this, _scheduler, map, parent);
IMessage.Types.IToken.Types.ITokenTypeTimer IValueFactory<IMessage.Types.IToken.Types.ITokenTypeTimer>.CreateInstance(LoroMap map)
=> new IMessage.Types.IToken.Types.TokenTypeTimer(this, _scheduler, map, null);
/// <summary>
/// Token itself is built separately from its variants. Asking for IToken always yields a Token,
/// never one of the typed variants above.
/// </summary>
IMessage.Types.IToken IInternalValueFactory<IMessage.Types.IToken>.CreateInstance(LoroMap map, IParent parent)
=> new IMessage.Types.Token(this, _scheduler, map, parent);
IMessage.Types.IToken IValueFactory<IMessage.Types.IToken>.CreateInstance(LoroMap map)
=> new IMessage.Types.Token(this, _scheduler, map, null);
/// <summary>
/// In this file the TokenValue variants match the token variants one for one (clock, text and
/// timer), and each has a child and a root form.
/// </summary>
IMessage.Types.ITokenValue.Types.ITokenValueClock IInternalValueFactory<IMessage.Types.ITokenValue.Types.ITokenValueClock>.CreateInstance(LoroMap map, IParent parent)
=> new IMessage.Types.ITokenValue.Types.TokenValueClock(this, _scheduler, map, parent);
IMessage.Types.ITokenValue.Types.ITokenValueClock IValueFactory<IMessage.Types.ITokenValue.Types.ITokenValueClock>.CreateInstance(LoroMap map)
=> new IMessage.Types.ITokenValue.Types.TokenValueClock(this, _scheduler, map, null);
IMessage.Types.ITokenValue.Types.ITokenValueText IInternalValueFactory<IMessage.Types.ITokenValue.Types.ITokenValueText>.CreateInstance(LoroMap map, IParent parent)
=> new IMessage.Types.ITokenValue.Types.TokenValueText(this, _scheduler, map, parent);
IMessage.Types.ITokenValue.Types.ITokenValueText IValueFactory<IMessage.Types.ITokenValue.Types.ITokenValueText>.CreateInstance(LoroMap map)
=> new IMessage.Types.ITokenValue.Types.TokenValueText(this, _scheduler, map, null);
IMessage.Types.ITokenValue.Types.ITokenValueTimer IInternalValueFactory<IMessage.Types.ITokenValue.Types.ITokenValueTimer>.CreateInstance(LoroMap map, IParent parent)
=> new IMessage.Types.ITokenValue.Types.TokenValueTimer(this, _scheduler, map, parent);
IMessage.Types.ITokenValue.Types.ITokenValueTimer IValueFactory<IMessage.Types.ITokenValue.Types.ITokenValueTimer>.CreateInstance(LoroMap map)
=> new IMessage.Types.ITokenValue.Types.TokenValueTimer(this, _scheduler, map, null);
/// <summary>
/// Asking for ITokenValue yields the plain TokenValue, not one of its variants.
/// </summary>
IMessage.Types.ITokenValue IInternalValueFactory<IMessage.Types.ITokenValue>.CreateInstance(LoroMap map, IParent parent)
=> new IMessage.Types.TokenValue(this, _scheduler, map, parent);
IMessage.Types.ITokenValue IValueFactory<IMessage.Types.ITokenValue>.CreateInstance(LoroMap map)
=> new IMessage.Types.TokenValue(this, _scheduler, map, null);
/// <summary>
/// Message is constructed with the map unchanged, and the factory does not read the map to choose a
/// class.
/// </summary>
IMessage IInternalValueFactory<IMessage>.CreateInstance(LoroMap map, IParent parent)
=> new Message(this, _scheduler, map, parent);
IMessage IValueFactory<IMessage>.CreateInstance(LoroMap map)
=> new Message(this, _scheduler, map, null);
/// <summary>
/// MessageDocument and MessageLocalDocument are distinct types built by distinct pairs. The root
/// form of either passes a null parent.
/// </summary>
IMessageDocument IInternalValueFactory<IMessageDocument>.CreateInstance(LoroMap map, IParent parent)
=> new MessageDocument(this, _scheduler, map, parent);
IMessageDocument IValueFactory<IMessageDocument>.CreateInstance(LoroMap map)
=> new MessageDocument(this, _scheduler, map, null);
IMessageLocalDocument IInternalValueFactory<IMessageLocalDocument>.CreateInstance(LoroMap map, IParent parent)
=> new MessageLocalDocument(this, _scheduler, map, parent);
IMessageLocalDocument IValueFactory<IMessageLocalDocument>.CreateInstance(LoroMap map)
=> new MessageLocalDocument(this, _scheduler, map, null);
}
}
