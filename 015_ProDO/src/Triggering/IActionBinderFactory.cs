/*
 * Pairs IAction models with Pro.Entity actions: it builds a read-only binder, or tries to create a
 * model that is non-null when it returns true.
 */
using System.Diagnostics.CodeAnalysis;
using Pro.Common.ObjectBinding;
using Pro.Entity;

namespace Pro.DO.Triggering
{
    public interface IActionBinderFactory
    {
        IReadOnlyObjectBinder<IAction, Pro.Entity.IAction> CreateBinder(IAction left, Pro.Entity.IAction right);
        bool TryCreateAction(Pro.Entity.IAction right, [NotNullWhen(true)] out IAction? action);
    }
}
