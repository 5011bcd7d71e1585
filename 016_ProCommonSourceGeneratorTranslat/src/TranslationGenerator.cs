/*
 * Declares an incremental source generator whose Initialize registers no steps with the context.
 */
using System.CodeDom.Compiler;

using System.Linq;
using System.Text.Json;
using Microsoft.CodeAnalysis;
using Microsoft.CodeAnalysis.CSharp.Syntax;

using PoToJSON;

#pragma warning restore RS1035 // APIs banned from analyzers should not be used

namespace Pro.Common.SourceGenerator.Translations;

[Generator]
public class TranslationGenerator : IIncrementalGenerator
{
	public void Initialize(IncrementalGeneratorInitializationContext context)
	{
	}
}
