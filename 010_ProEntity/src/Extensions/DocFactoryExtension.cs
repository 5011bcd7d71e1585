/*
 * Lets code call Create(peerId) on a document factory, which forwards to CreateInstance.
 */
using Pro.Entity.Factory;

namespace Pro.Entity.Extensions;

public static class DocFactoryExtension
{
    extension<T>(IDocFactory<T> factory) where T : IEntityDocument
    {
        public T Create(ulong peerId)
        {
            return factory.CreateInstance(peerId);
        }
    }
}
