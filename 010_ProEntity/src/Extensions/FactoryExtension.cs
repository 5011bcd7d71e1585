/*
 * Lets code call Create() on a factory, which forwards to CreateInstance.
 */
using Pro.Entity.Factory;

namespace Pro.Entity.Extensions;

public static class FactoryExtension
{
    extension<T>(IFactory<T> factory)
    {
        public T Create()
        {
            return factory.CreateInstance();
        }
    }
}
