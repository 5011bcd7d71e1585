/*
 * Compiles unary -x once per type T; a T without it throws when called.
 */
using System;
using System.Linq.Expressions;
using static Pro.Common.Utility.ExpressionHelper;

namespace Pro.Common.Operations;

internal static class OperatorNegate<T>
{
    public static readonly Func<T, T> Invoke = CreateExpression<T, T>(Expression.Negate);
}
