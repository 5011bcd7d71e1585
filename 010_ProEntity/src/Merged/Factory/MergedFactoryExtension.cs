/*
 * Adds a Create shortcut that passes an id on to the factory's CreateInstance.
 */
using Pro.Entity.Merged.Factory;
using System;

namespace Pro.Entity.Merged.Factory
{
    public static class MergedFactoryExtension
    {
        public static T Create<T>(this IMergedFactory<T> factory, Guid id)
        {
            return factory.CreateInstance(id);
        }
    }
}
