#pragma warning disable
using System;
using System.CodeDom.Compiler;
using System.Runtime.Versioning;
using System.Collections.Concurrent;
using Jab;
namespace Jab
{
    [GeneratedCode("Jab", null)]
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = false, Inherited = true)]
    public class ServiceProviderAttribute : Attribute
    {
        public Type[] RootServices { get; set; }
    }
    [GeneratedCode("Jab", null)]
    [AttributeUsage(AttributeTargets.Interface, AllowMultiple = false, Inherited = true)]
    public class ServiceProviderModuleAttribute : Attribute
    {
    }
    [GeneratedCode("Jab", null)]
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Interface, AllowMultiple = true, Inherited = true)]
    public class ImportAttribute : Attribute
    {
        public Type ModuleType { get; }
        public ImportAttribute(Type moduleType) => ModuleType = moduleType;
    }
    [GeneratedCode("Jab", null)]
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Interface, AllowMultiple = true, Inherited = true)]
    public class SingletonAttribute : Attribute
    {
        public Type ServiceType { get; }
        public string? Name { get; set; }
        public Type? ImplementationType { get; }
        public string? Instance { get; set; }
        public string? Factory { get; set; }
        public SingletonAttribute(Type serviceType) => ServiceType = serviceType;
        public SingletonAttribute(Type serviceType, Type implementationType) => (ServiceType, ImplementationType) = (serviceType, implementationType);
    }
    [GeneratedCode("Jab", null)]
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Interface, AllowMultiple = true, Inherited = true)]
    public class TransientAttribute : Attribute
    {
        public Type ServiceType { get; }
        public string? Name { get; set; }
        public Type? ImplementationType { get; }
        public string? Factory { get; set; }
        public TransientAttribute(Type serviceType) => ServiceType = serviceType;
        public TransientAttribute(Type serviceType, Type implementationType) => (ServiceType, ImplementationType) = (serviceType, implementationType);
    }
    [GeneratedCode("Jab", null)]
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Interface, AllowMultiple = true, Inherited = true)]
    public class ScopedAttribute : Attribute
    {
        public Type ServiceType { get; }
        public string? Name { get; set; }
        public Type? ImplementationType { get; }
        public string? Factory { get; set; }
        public ScopedAttribute(Type serviceType) => ServiceType = serviceType;
        public ScopedAttribute(Type serviceType, Type implementationType) => (ServiceType, ImplementationType) = (serviceType, implementationType);
    }
    [GeneratedCode("Jab", null)]
    [AttributeUsage(AttributeTargets.Parameter, AllowMultiple = false, Inherited = true)]
    public class FromNamedServicesAttribute : Attribute
    {
        public string Name { get; set; }

        public FromNamedServicesAttribute(string name) => Name = name;
    }
    [GeneratedCode("Jab", null)]
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Interface, AllowMultiple = true, Inherited = true)]
    public class ImportAttribute<TModule> : ImportAttribute
    {
        public ImportAttribute() : base(typeof(TModule)) { }
    }
    [GeneratedCode("Jab", null)]
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Interface, AllowMultiple = true, Inherited = true)]
    public class TransientAttribute<TService> : TransientAttribute
    {
        public TransientAttribute() : base(typeof(TService)) {  }
    }
    [GeneratedCode("Jab", null)]
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Interface, AllowMultiple = true, Inherited = true)]
    public class TransientAttribute<TService, TImpl> : TransientAttribute where TImpl : TService { public TransientAttribute() : base(typeof(TService), typeof(TImpl)) { } }
    [GeneratedCode("Jab", null)]
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Interface, AllowMultiple = true, Inherited = true)]
    public class ScopedAttribute<TService> : ScopedAttribute
    { 
        public ScopedAttribute() : base(typeof(TService)) { }
    }
    [GeneratedCode("Jab", null)]
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Interface, AllowMultiple = true, Inherited = true)]
    public class ScopedAttribute<TService, TImpl> : ScopedAttribute where TImpl : TService
    {
        public ScopedAttribute() : base(typeof(TService), typeof(TImpl)) { }
    }
    [GeneratedCode("Jab", null)]
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Interface, AllowMultiple = true, Inherited = true)]
    public class SingletonAttribute<TService> : SingletonAttribute
    {
        public SingletonAttribute() : base(typeof(TService)) { }
    }
    [GeneratedCode("Jab", null)]
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Interface, AllowMultiple = true, Inherited = true)]
    public class SingletonAttribute<TService, TImpl> : SingletonAttribute where TImpl : TService { public SingletonAttribute() : base(typeof(TService), typeof(TImpl)) { } }
    [GeneratedCode("Jab", null)]
    public static class JabHelpers
    {
        public static InvalidOperationException CreateServiceNotFoundException<T>(string? name = null)
            => CreateServiceNotFoundException(typeof(T), name);
        public static InvalidOperationException CreateServiceNotFoundException(Type type, string? name = null) => new(name is null ? $"Service with type {type} not registered" : $"Service with type {type} and name {name} not registered");
    }
}
