/*
 * Builds MusicKeyScale values, either attached to a given parent or as a root with a null parent.
 */
using System.Reactive.Subjects;
using Pro.Entity.Factory;
using Pro.Loro;

namespace Pro.Entity
{
public partial class ValuesFactory {
IMusicKeyScale IInternalValueFactory<IMusicKeyScale>.CreateInstance(LoroMap map, IParent parent)
=> new MusicKeyScale(this, _scheduler, map, parent);
IMusicKeyScale IValueFactory<IMusicKeyScale>.CreateInstance(LoroMap map)
=> new MusicKeyScale(this, _scheduler, map, null);
}
}
