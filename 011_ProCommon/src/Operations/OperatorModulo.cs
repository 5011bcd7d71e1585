/*
 * Compiles T % T once per type T; the result's sign follows the dividend.
 */
using System;
using System.Linq.Expressions;
using static Pro.Common.Utility.ExpressionHelper;

namespace Pro.Common.Operations;

internal static class OperatorModulo<T>
{
    public static readonly Func<T, T, T> Invoke = CreateExpression<T, T, T>(Expression.Modulo);
}
