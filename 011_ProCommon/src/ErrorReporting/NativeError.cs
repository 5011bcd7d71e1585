/*
 * Immutable record of one native error: its type, message, source file and line, plus its stack
 * frames.
 */
using System.Collections.Generic;

namespace Pro.Common.ErrorReporting;

public sealed record NativeError(string Type,
                                 string Message,
                                 string File,
                                 uint Line,
                                 IReadOnlyList<NativeStackFrame> Frames);
