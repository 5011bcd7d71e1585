/*
 * Compiles an unchecked conversion from K to T, once per pair of types.
 */
using System;
using System.Linq.Expressions;
using static Pro.Common.Utility.ExpressionHelper;

namespace Pro.Common.Operations;

internal static class OperatorCast<T, K>
{
    public static readonly Func<K, T> Invoke = CreateExpression<K, T>(Expression.Convert);
}
