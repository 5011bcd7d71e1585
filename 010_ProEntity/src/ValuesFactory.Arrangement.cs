/*
 * Builds Arrangement values attached to a given parent; only the parent-taking factory form
 * appears in this file.
 */
using System.Reactive.Subjects;
using Pro.Entity.Factory;
using Pro.Loro;

namespace Pro.Entity
{
public partial class ValuesFactory {
IPresentation.Types.IArrangement IInternalValueFactory<IPresentation.Types.IArrangement>.CreateInstance(LoroMap map, IParent parent)
=> new IPresentation.Types.Arrangement(this, _scheduler, map, parent);
}
}
