/*
 * Compiles T / T once per type T; integer types truncate toward zero.
 */
using System;
using System.Linq.Expressions;
using static Pro.Common.Utility.ExpressionHelper;

namespace Pro.Common.Operations;

internal static class OperatorDivide<T>
{
    public static readonly Func<T, T, T> Invoke = CreateExpression<T, T, T>(Expression.Divide);
}
