/*
 * Compiles T + T once per type T; a T without + throws NotSupportedException when called.
 */
using System;
using System.Linq.Expressions;
using static Pro.Common.Utility.ExpressionHelper;

namespace Pro.Common.Operations;

internal static class OperatorAdd<T>
{
    public static readonly Func<T, T, T> Invoke = CreateExpression<T, T, T>(Expression.Add);
}
