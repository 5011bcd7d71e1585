/*
 * Generic contract for resolving one service of type T without arguments.
 */
namespace Jab
{
    [global::System.CodeDom.Compiler.GeneratedCode("Jab", null)]
    interface IServiceProvider<T>
    {
      T GetService();
    }
}
