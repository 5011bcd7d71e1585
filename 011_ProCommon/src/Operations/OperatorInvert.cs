/*
 * Compiles 1 / x, with 1 converted to T and placed on the left.
 */
using System;
using System.Linq.Expressions;
using static Pro.Common.Utility.ExpressionHelper;

namespace Pro.Common.Operations;

internal static class OperatorInvert<T>
{
    public static readonly Func<T, T> Invoke = CreateExpression<T, T>(Expression.Divide, 1, true);
}
