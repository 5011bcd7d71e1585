using System;

namespace Jab
{
    /// <summary>Service provider.</summary>
    /// <typeparam name="T">Type.</typeparam>
    [global::System.CodeDom.Compiler.GeneratedCode("Jab", null)]
    internal interface IServiceProvider<T>
    {
        /// <summary>Gets the service.</summary>
        /// <returns>Returns the service.</returns>
        T GetService();
    }

    /// <summary>Named service provider.</summary>
    /// <typeparam name="T">Type.</typeparam>
    [global::System.CodeDom.Compiler.GeneratedCode("Jab", null)]
    internal interface INamedServiceProvider<T>
    {
        /// <summary>Gets a service by name.</summary>
        /// <param name="name">Service name.</param>
        /// <returns>Service.</returns>
        T GetService(string name);
    }
}
