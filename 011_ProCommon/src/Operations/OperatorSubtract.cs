/*
 * Compiles unchecked T - T once per type T, so integer underflow wraps.
 */
using System;
using System.Linq.Expressions;
using static Pro.Common.Utility.ExpressionHelper;

namespace Pro.Common.Operations;

internal static class OperatorSubtract<T>
{
    public static readonly Func<T, T, T> Invoke = CreateExpression<T, T, T>(Expression.Subtract);
}
