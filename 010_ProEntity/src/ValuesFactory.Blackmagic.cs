/*
 * Builds Blackmagic and OutputDisplay values. Each type has a child form that forwards the given
 * parent and a root form that passes null instead.
 */
using System.Reactive.Subjects;
using Pro.Entity.Factory;
using Pro.Loro;

namespace Pro.Entity
{
public partial class ValuesFactory {
IOutputDisplay.Types.IBlackmagic IInternalValueFactory<IOutputDisplay.Types.IBlackmagic>.CreateInstance(LoroMap map, IParent parent)
=> new IOutputDisplay.Types.Blackmagic(this, _scheduler, map, parent);
IOutputDisplay.Types.IBlackmagic IValueFactory<IOutputDisplay.Types.IBlackmagic>.CreateInstance(LoroMap map)
=> new IOutputDisplay.Types.Blackmagic(this, _scheduler, map, null);
/// <summary>
/// Each call constructs a new object. No instance is cached or reused by map.
/// </summary>
IOutputDisplay IInternalValueFactory<IOutputDisplay>.CreateInstance(LoroMap map, IParent parent)
=> new OutputDisplay(this, _scheduler, map, parent);
IOutputDisplay IValueFactory<IOutputDisplay>.CreateInstance(LoroMap map)
=> new OutputDisplay(this, _scheduler, map, null);
}
}
