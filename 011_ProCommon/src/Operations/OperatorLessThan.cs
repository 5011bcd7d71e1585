/*
 * Compiles T < T once per type T; a T without < throws NotSupportedException when called.
 */
using System;
using System.Linq.Expressions;
using static Pro.Common.Utility.ExpressionHelper;

namespace Pro.Common.Operations;

internal static class OperatorLessThan<T>
{
    public static readonly Func<T, T, bool> Invoke = CreateExpression<T, T, bool>(Expression.LessThan);
}
