/*
 * Builds and compiles delegates from expression-tree factory methods such as Expression.Add,
 * giving generic callers operators that C# generics cannot name directly. Each CreateExpression
 * overload makes parameters of the generic types, lets the factory shape the body, wraps the body
 * in a lambda and compiles it. Any exception while building or compiling is swallowed and replaced
 * by a delegate that throws NotSupportedException. The failure therefore shows up at the call and
 * not when a static field initializes. GetMemberExpression separately pulls the member access out
 * of a selector lambda.
 */
using System;
using System.Linq.Expressions;

namespace Pro.Common.Utility;

public static class ExpressionHelper
{
    /// <summary>
    /// For unary factories such as Expression.Negate. If the body's type does not fit TResult,
    /// Lambda throws, and the catch below handles that.
    /// </summary>
    public static Func<TArg, TResult> CreateExpression<TArg, TResult>(Func<Expression, UnaryExpression> body)
    {
        try
        {
            ParameterExpression parameter = Expression.Parameter(typeof(TArg));
            UnaryExpression unaryExpression = body(parameter);
            Expression<Func<TArg, TResult>> lambda = Expression.Lambda<Func<TArg, TResult>>(unaryExpression, parameter);
            return lambda.Compile();
        }
        catch
        {
            return static (arg) => throw new NotSupportedException();
        }
    }

    public static Func<TLhs, TRhs, TResult> CreateExpression<TLhs, TRhs, TResult>(Func<Expression, Expression, BinaryExpression> body)
    {
        try
        {
            ParameterExpression lhs = Expression.Parameter(typeof(TLhs));
            ParameterExpression rhs = Expression.Parameter(typeof(TRhs));
            BinaryExpression binaryExpression = body(lhs, rhs);
            Expression<Func<TLhs, TRhs, TResult>> lambda = Expression.Lambda<Func<TLhs, TRhs, TResult>>(binaryExpression, lhs, rhs);
            return lambda.Compile();
        }
        catch
        {
            return static (lhs, rhs) => throw new NotSupportedException();
        }
    }

    /// <summary>
    /// For Expression.Convert: the factory also receives typeof(TResult) as its target type, which
    /// is how OperatorCast&lt;T, K&gt; turns K into T.
    /// </summary>
    public static Func<TArg, TResult> CreateExpression<TArg, TResult>(Func<Expression, Type, Expression> body)
    {
        try
        {
            ParameterExpression parameter = Expression.Parameter(typeof(TArg));
            Expression convertExpression = body(parameter, typeof(TResult));
            Expression<Func<TArg, TResult>> lambda = Expression.Lambda<Func<TArg, TResult>>(convertExpression, parameter);
            return lambda.Compile();
        }
        catch
        {
            return static (arg) => throw new NotSupportedException();
        }
    }

    /// <summary>
    /// Binds a constant as one operand after converting it to TArg, so an int 2 becomes 2.0 for
    /// double. flipOrder puts the constant on the left, giving 1 / x instead of x / 1.
    /// </summary>
    public static Func<TArg, TResult> CreateExpression<TArg, TResult>(Func<Expression, Expression, BinaryExpression> body, object constant, bool flipOrder = false)
    {
        try
        {
            ParameterExpression parameter = Expression.Parameter(typeof(TArg));
            UnaryExpression convertedConstant = Expression.Convert(Expression.Constant(constant), typeof(TArg));
            Expression<Func<TArg, TResult>> lambda;
            if (flipOrder)
            {
                lambda = Expression.Lambda<Func<TArg, TResult>>(body(convertedConstant, parameter), parameter);
            }
            else
            {
                lambda = Expression.Lambda<Func<TArg, TResult>>(body(parameter, convertedConstant), parameter);
            }
            return lambda.Compile();
        }
        catch
        {
            return static (arg) => throw new NotSupportedException();
        }
    }

    /// <summary>
    /// Accepts x =&gt; x.Name directly, and also x =&gt; x.Count, whose int is boxed to object
    /// inside a Convert node that gets unwrapped. Any other body throws ArgumentException.
    /// </summary>
    public static MemberExpression GetMemberExpression<T>(Expression<Func<T, object>> expression)
    {
        MemberExpression? memberExpression = null;
        if (expression.Body.NodeType == ExpressionType.Convert)
        {
            memberExpression = ((UnaryExpression)expression.Body).Operand as MemberExpression;
        }
        else if (expression.Body.NodeType == ExpressionType.MemberAccess)
        {
            memberExpression = expression.Body as MemberExpression;
        }

        return memberExpression is null
            ? throw new ArgumentException("Not a member access", nameof(expression))
            : memberExpression;
    }
}
