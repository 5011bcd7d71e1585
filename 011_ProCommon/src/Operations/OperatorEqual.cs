/*
 * Compiles T == T into a delegate that returns bool, once per type T.
 */
using System;
using System.Linq.Expressions;
using static Pro.Common.Utility.ExpressionHelper;

namespace Pro.Common.Operations;

internal static class OperatorEqual<T>
{
    public static readonly Func<T, T, bool> Invoke = CreateExpression<T, T, bool>(Expression.Equal);
}
