/*
 * Gives any type T arithmetic and comparison as extension methods. Each one forwards to a delegate
 * that the matching Operator class compiles from an expression tree, once per closed type. A T
 * that lacks the operator still compiles; only the call fails, with NotSupportedException. The
 * division-based helpers keep T's own division, so integer types truncate.
 */
using System;

namespace Pro.Common.Operations;

public static class OperatorExtensions
{
    /// <summary>
    /// Converts unchecked through Expression.Convert, so (-1).Cast&lt;uint, int&gt;() gives
    /// 4294967295 and 3.9.Cast&lt;int, double&gt;() gives 3.
    /// </summary>
    [System.Diagnostics.DebuggerStepThrough]
    public static T Cast<T, K>(this K arg) => OperatorCast<T, K>.Invoke(arg);

    [System.Diagnostics.DebuggerStepThrough]
    public static T Add<T>(this T lhs, T rhs) => OperatorAdd<T>.Invoke(lhs, rhs);

    [System.Diagnostics.DebuggerStepThrough]
    public static T Subtract<T>(this T lhs, T rhs) => OperatorSubtract<T>.Invoke(lhs, rhs);

    [System.Diagnostics.DebuggerStepThrough]
    public static T Multiply<T>(this T lhs, T rhs) => OperatorMultiply<T>.Invoke(lhs, rhs);

    [System.Diagnostics.DebuggerStepThrough]
    public static T Divide<T>(this T lhs, T rhs) => OperatorDivide<T>.Invoke(lhs, rhs);

    /// <summary>
    /// Keeps the sign rule of T's %, so (-7).Modulo(3) gives -1 for int.
    /// </summary>
    [System.Diagnostics.DebuggerStepThrough]
    public static T Modulo<T>(this T lhs, T rhs) => OperatorModulo<T>.Invoke(lhs, rhs);

    [System.Diagnostics.DebuggerStepThrough]
    public static T Negate<T>(this T arg) => OperatorNegate<T>.Invoke(arg);

    /// <summary>
    /// Compares with T's == as compiled, so 0.1.Add(0.2).Equal(0.3) is false for double, just as ==
    /// is.
    /// </summary>
    [System.Diagnostics.DebuggerStepThrough]
    public static bool Equal<T>(this T lhs, T rhs) => OperatorEqual<T>.Invoke(lhs, rhs);

    [System.Diagnostics.DebuggerStepThrough]
    public static bool GreaterThan<T>(this T lhs, T rhs) => OperatorGreaterThan<T>.Invoke(lhs, rhs);

    [System.Diagnostics.DebuggerStepThrough]
    public static bool GreaterThanOrEqual<T>(this T lhs, T rhs) => OperatorGreaterThanOrEqual<T>.Invoke(lhs, rhs);

    [System.Diagnostics.DebuggerStepThrough]
    public static bool LessThan<T>(this T lhs, T rhs) => OperatorLessThan<T>.Invoke(lhs, rhs);

    [System.Diagnostics.DebuggerStepThrough]
    public static bool LessThanOrEqual<T>(this T lhs, T rhs) => OperatorLessThanOrEqual<T>.Invoke(lhs, rhs);

    /// <summary>
    /// Divides by 2 converted to T: 5.Halve() gives 2, (-5).Halve() gives -2, and 5.0.Halve() gives
    /// 2.5.
    /// </summary>
    [System.Diagnostics.DebuggerStepThrough]
    public static T Halve<T>(this T arg) => OperatorHalve<T>.Invoke(arg);

    /// <summary>
    /// Divides by 4 in the same way, so 7.Quarter() gives 1 for int.
    /// </summary>
    [System.Diagnostics.DebuggerStepThrough]
    public static T Quarter<T>(this T arg) => OperatorQuarter<T>.Invoke(arg);

    /// <summary>
    /// Multiplies by 2 converted to T. The multiply is unchecked, so int.MaxValue.Double() wraps to
    /// -2.
    /// </summary>
    [System.Diagnostics.DebuggerStepThrough]
    public static T Double<T>(this T arg) => OperatorDouble<T>.Invoke(arg);

    /// <summary>
    /// Computes 1 / arg: 4.0.Invert() gives 0.25, 4.Invert() gives 0, and 0.Invert() throws
    /// DivideByZeroException for int.
    /// </summary>
    [System.Diagnostics.DebuggerStepThrough]
    public static T Invert<T>(this T arg) => OperatorInvert<T>.Invoke(arg);

    /// <summary>
    /// For callers that name only the target type: casts as Cast&lt;T, long&gt; does, so a double
    /// target gets the value and an enum target the member with that number.
    /// </summary>
    [System.Diagnostics.DebuggerStepThrough]
    public static T Cast<T>(this long arg) => OperatorCast<T, long>.Invoke(arg);

    /// <summary>
    /// Casts as Cast&lt;T, double&gt; does: an integer target drops the fraction.
    /// </summary>
    [System.Diagnostics.DebuggerStepThrough]
    public static T Cast<T>(this double arg) => OperatorCast<T, double>.Invoke(arg);

    /// <summary>
    /// Casts the enum member's number, as Cast&lt;T, long&gt; does.
    /// </summary>
    [System.Diagnostics.DebuggerStepThrough]
    public static T Cast<T>(this Enum arg) => OperatorCast<T, long>.Invoke(Convert.ToInt64(arg));
}
