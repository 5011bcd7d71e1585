/*
 * Extracts managed crash details from a dump file. The exception code recorded in the dump decides
 * whether the runtime is inspected at all. If it is, ClrMD loads the dump with no symbol paths,
 * finds the faulting thread by OS thread id and turns its current exception into a type name, a
 * message and a formatted stack. Stack overflows fall back to the thread's own stack, and null is
 * returned whenever no managed exception can be attributed.
 */
using System.Collections.Immutable;
using System.IO;
using Microsoft.Diagnostics.Runtime;
using Microsoft.Diagnostics.Runtime.Interfaces;
using Pro.Reporting;

namespace Pro.CrashRecovery;

public sealed class ManagedDumpReader : IManagedDumpReader {
	public CrashFailureData? Read(string dumpPath) {
		var metadata = DumpMetadata.Read(dumpPath);
		bool managed =
			metadata.ExceptionCode is 0x80131623u or 0xC00000FDu or 0xE0434352u;
		if (!managed) {
			return null;
		}
		var data = ReadManagedException(dumpPath, metadata.ThreadId, metadata.ExceptionCode);
		if (data is null) {
			System.Diagnostics.Trace.TraceWarning(
				"Managed dump attribution found no exception for thread {0} with code 0x{1:X8}: {2}",
				metadata.ThreadId,
				metadata.ExceptionCode,
				dumpPath
			);
		}
		return data;
	}

	private static CrashFailureData? ReadManagedException(
		string dumpPath,
		uint threadId,
		uint exceptionCode
	) {
		// Never fetch symbols; this reader only extracts local metadata.
		using var target = DataTarget.LoadDump(dumpPath, new() { SymbolPaths = [] });
		// Each runtime is tried until one has a thread with the faulting OS thread id. The first
		// match decides the result, even when that result is null.
		foreach (var clr in target.ClrVersions) {
			// Reject UNC roots and non-fixed drives so that reading a dump never turns into
			// a remote file access.
			var moduleFileName = clr.ModuleInfo.FileName;
			var root = Path.GetPathRoot(moduleFileName);
			// A runtime path that is not on a local fixed disk makes the whole read throw rather
			// than moving on to the next runtime.
			if (!Path.IsPathFullyQualified(moduleFileName) || root is null ||
				root.StartsWith(@"\\", StringComparison.Ordinal) ||
				new DriveInfo(root).DriveType != DriveType.Fixed) {
				throw new InvalidDataException("The dump does not identify a runtime on a local disk.");
			}

			// The data access library is taken from the runtime's own directory and chosen by
			// runtime flavor.
			var dac = Path.Combine(
				Path.GetDirectoryName(moduleFileName)!,
				clr.Flavor == ClrFlavor.Core ? "mscordaccore.dll" : "mscordacwks.dll"
			);
			using var runtime = clr.CreateRuntime(dac);
			var thread = runtime.Threads.FirstOrDefault(candidate => candidate.OSThreadId == threadId);
			if (thread is null) {
				continue;
			}

			return ReadException(thread, exceptionCode);
		}

		return null;
	}

	public static CrashFailureData? ReadException(IClrThread thread, uint exceptionCode) {
		var exception = thread.CurrentException;
		// Only one level is unwrapped. If there is no inner exception, typeName becomes null,
		// which yields null unless the code is the stack overflow code.
		if (exception?.Type?.Name == "System.ExecutionEngineException") {
			// Report the wrapped exception instead of the runtime's wrapper.
			exception = exception.Inner;
		}

		var typeName = exception?.Type?.Name;
		// A stack overflow has no usable exception object; its thread's own stack is the evidence.
		bool stackOverflow =
			exceptionCode == 0xC00000FDu && typeName != "System.StackOverflowException";
		if (stackOverflow) {
			typeName = "System.StackOverflowException";
			exception = null;
		}

		if (typeName is null) {
			return null;
		}

		var stack = exception?.StackTrace ?? ImmutableArray<IClrStackFrame>.Empty;
		// The thread's raw stack is used only for the overflow code with an empty exception stack,
		// and it is capped at 512 frames.
		var frames = (typeName == "System.StackOverflowException" && exceptionCode == 0xC00000FDu && stack.IsEmpty
			? thread.EnumerateStackTrace(false).Take(512)
			: stack.AsEnumerable()).ToArray();
		// A stack overflow without any resolvable method is not enough evidence.
		if (stackOverflow && !frames.Any(frame => frame.Method is not null)) {
			return null;
		}

		var stackText = string.Join(Environment.NewLine, frames.Select(FormatFrame));
		var message = exception?.Message ?? string.Empty;
		return new CrashFailureData(
			typeName,
			message,
			stackText,
			$"{typeName}: {message}{Environment.NewLine}{stackText}");
	}

	private static string FormatFrame(IClrStackFrame frame) {
		// A method whose type has no module is treated as unresolved.
		var method = frame.Method is { Type.Module: not null } ? frame.Method : null;
		// A non-managed frame shows its frame name in brackets, plus the type and method when
		// known. A managed frame shows module!signature, or else the frame name or the instruction
		// pointer as 16 hex digits.
		if (frame.Kind != ClrStackFrameKind.ManagedMethod) {
			return method is null
				? $"[{frame.FrameName}]"
				: $"[{frame.FrameName}] ({method.Type.Name}.{method.Name})";
		}

		return method is null
			? frame.FrameName ?? $"0x{frame.InstructionPointer:x16}"
			: $"{Path.GetFileNameWithoutExtension(method.Type.Module.Name)}!{method.Signature}";
	}
}
