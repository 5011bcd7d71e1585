/*
 * Generic contract that resolves a service of type T from a string name.
 */
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;

namespace Jab
{
    [global::System.CodeDom.Compiler.GeneratedCode("Jab", null)]
    interface INamedServiceProvider<T> {
      T GetService(string name);
    }
}
