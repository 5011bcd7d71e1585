/*
 * Compiles x * 2, with 2 converted to T, once per type T.
 */
using System;
using System.Linq.Expressions;
using static Pro.Common.Utility.ExpressionHelper;

namespace Pro.Common.Operations;

internal static class OperatorDouble<T>
{
    public static readonly Func<T, T> Invoke = CreateExpression<T, T>(Expression.Multiply, 2);
}
