/*
 * Translates LINQ predicate expression trees into SQLite WHERE text. ParseExpression walks the
 * tree recursively. Members read from the lambda parameter become bracketed column names, while
 * other members and constants are evaluated immediately and written as SQL literals through
 * ValueToString and FormatValueString. Operators map through NodeTypeToString. string Contains,
 * StartsWith and EndsWith become LIKE, a collection Contains becomes IN, and any other node
 * throws.
 */
using System;
using System.Globalization;
using System.Linq.Expressions;
using System.Reflection;
using System.Runtime.CompilerServices;
using Pro.Common.Nullability;

namespace Pro.Data.SQLite;

public static class SqlCommandExpressionHelper
{
    public static string CastString(string right, Type type)
    {
        // For example, operand [Age] converted to long gives "cast([Age] AS INTEGER)".
        return $"cast({right} AS {SqliteCommandHelper.GetSqlType(type)})";
    }

    public static string FormatValueString(object? value)
    {
        if (value is null)
        {
            return "NULL";
        }
        // DBNull renders as an empty string, unlike null, which renders the NULL keyword.
        if (value is DBNull)
        {
            return "";
        }
        if (value is string or Guid or char)
        {
            // Single quotes are doubled for SQL, so O'Brien becomes 'O''Brien'.
            return "'" + Convert.ToString(value)?.Replace("'", "''") + "'";
        }
        if (value is DateTime dateTime)
        {
            return dateTime.ToSqlDate();
        }
        // Invariant culture keeps the decimal point, so 1.5 stays "1.5" under any locale.
        return Convert.ToString(value, CultureInfo.InvariantCulture) ?? string.Empty;
    }

    public static object? GetValue(Expression member)
    {
        // Compiles the expression into a parameterless lambda and invokes it, giving the current
        // value of a captured variable or collection.
        return Expression.Lambda(Expression.Convert(member, typeof(object))).Compile().DynamicInvoke();
    }

    public static object? GetValue(MemberExpression member)
    {
        object? value = Expression.Lambda(Expression.Convert(member, typeof(object))).Compile().DynamicInvoke();
        if (member.Type.IsEnum)
        {
            // Enum values are written as int numbers, in line with the INTEGER type that
            // GetSqlType gives enums.
            return (int)value.ThrowWhenNull();
        }
        return value;
    }

    public static object NodeTypeToString(ExpressionType nodeType, bool rightIsNull)
    {
        // Equal and NotEqual switch to IS and IS NOT when the right side is the NULL literal,
        // because "= NULL" never matches in SQL.
        return nodeType switch
        {
            ExpressionType.Add => "+",
            ExpressionType.And => "&",
            ExpressionType.AndAlso => "AND",
            ExpressionType.Divide => "/",
            ExpressionType.Equal => rightIsNull ? "IS" : "=",
            ExpressionType.ExclusiveOr => "^",
            ExpressionType.GreaterThan => ">",
            ExpressionType.GreaterThanOrEqual => ">=",
            ExpressionType.LessThan => "<",
            ExpressionType.LessThanOrEqual => "<=",
            ExpressionType.Modulo => "%",
            ExpressionType.Multiply => "*",
            ExpressionType.Negate => "-",
            ExpressionType.Not => "NOT",
            ExpressionType.NotEqual => rightIsNull ? "IS NOT" : "<>",
            ExpressionType.Or => "|",
            ExpressionType.OrElse => "OR",
            ExpressionType.Subtract => "-",
            _ => throw new Exception($"Unsupported node type: {nodeType}"),
        };
    }

    public static string ParseExpression(this Expression expression, bool isUnary = false, Table? table = null)
    {
        switch (expression)
        {
            // Parse a unary expression - just the operator and the operand, no left or rights needed, such as Not i.e. Not IsActive ....
            case UnaryExpression unaryExp:
                string operand = ParseExpression(unaryExp.Operand, isUnary: true, table: table);
                if (unaryExp.NodeType == ExpressionType.Convert)
                {
                    return CastString(operand, unaryExp.Type);
                }
                // Other unary nodes wrap the operator around the operand, so !e.IsActive gives
                // "(NOT ([IsActive] = 1))".
                return $"({NodeTypeToString(unaryExp.NodeType, operand == "NULL")} {operand})";

            // Parse a binary expression (two sides with an operator between), i.e. x = "Hall", x == "Hall"
            case BinaryExpression binaryExp:
                // The right side is parsed first so that a NULL literal can select IS or IS NOT:
                // e.Name == null gives "([Name] IS NULL)". Both sides are parsed with isUnary
                // false, so a bool column compared directly stays a bare column.
                string right = ParseExpression(binaryExp.Right, table: table);
                return $"({ParseExpression(binaryExp.Left, table: table)} {NodeTypeToString(binaryExp.NodeType, right == "NULL")} {right})";

            // Parse a simple constant value such as "Hall" in x = "Hall", we don't pass the isUnary variable on as isUnary refers to the parent expression not the constant value.
            case ConstantExpression constExp:
                return ValueToString(constExp.Value, isUnary);

            // Parse a member expression such as PropertyInfo or FieldInfo
            case MemberExpression memberExp:
                // This is a PropertyInfo, or a field read from the lambda parameter, which names a
                // column like a property does.
                if (memberExp.Member is PropertyInfo || memberExp.Expression?.NodeType == ExpressionType.Parameter)
                {
                    if (memberExp.NodeType == ExpressionType.MemberAccess)
                    {
                        if (memberExp.Expression?.NodeType == ExpressionType.Parameter)
                        {
                            // With a table, the property name is mapped to its column name;
                            // without one, the member name is used as it is.
                            string name = table is null ? memberExp.Member.Name : table.GetColumnNameFor(memberExp.Member.Name).ToString();
                            // A bool column standing alone, as in Where(e => e.IsActive), needs a
                            // comparison to form a condition, so it becomes "([IsActive] = 1)".
                            if (isUnary && memberExp.Type == typeof(bool))
                            {
                                return $"([{name}] = 1)";
                            }
                            return $"[{name}]";
                        }
                        else
                        {
                            // A member chain not rooted in the parameter, such as a property of a
                            // captured object, is evaluated now and embedded as a literal.
                            return FormatValueString(GetValue(memberExp));
                        }
                    }
                    if (memberExp.Expression is ConstantExpression constExp && memberExp.Member is PropertyInfo prop)
                    {
                        return ValueToString(prop.GetValue(constExp.Value, null), isUnary);
                    }
                }
                // This is a FieldInfo, so I need to get the value of target.
                if (memberExp.Member is FieldInfo)
                {
                    // A field not read from the parameter, such as a captured variable, is
                    // evaluated and embedded as its value.
                    return ValueToString(GetValue(memberExp), isUnary);
                }
                throw new Exception($"Expression does not refer to a property or field: {expression}");

            case MethodCallExpression methodCall:
                // LIKE queries:
                if (methodCall.Method == typeof(string).GetMethod("Contains", new[] { typeof(string) }))
                {
                    // e.Name.Contains("al") gives "([Name] LIKE '%' || 'al' || '%')". The pattern
                    // is concatenated in SQL, so the argument may itself be a column or a captured
                    // value.
                    return "(" + ParseExpression(methodCall.Object, table: table) + " LIKE '%' || " + ParseExpression(methodCall.Arguments[0], table: table) + " || '%')";
                }
                if (methodCall.Method == typeof(string).GetMethod("StartsWith", new[] { typeof(string) }))
                {
                    return "(" + ParseExpression(methodCall.Object, table: table) + " LIKE " + ParseExpression(methodCall.Arguments[0], table: table) + " || '%')";
                }
                if (methodCall.Method == typeof(string).GetMethod("EndsWith", new[] { typeof(string) }))
                {
                    return "(" + ParseExpression(methodCall.Object, table: table) + " LIKE '%' || " + ParseExpression(methodCall.Arguments[0], table: table) + ")";
                }
                // IN queries:
                if (methodCall.Method.Name == "Contains")
                {
                    Expression collection;
                    Expression property;
                    // Only supports Linq syntax:
                    // For arrays, IList, ICollection
                    // and all classes that implement IEnumerable 
                    if (methodCall.Method.IsDefined(typeof(ExtensionAttribute)) && methodCall.Arguments.Count == 2)
                    {
                        collection = methodCall.Arguments[0];
                        property = methodCall.Arguments[1];
                    }
                    else if (!methodCall.Method.IsDefined(typeof(ExtensionAttribute)) && methodCall.Arguments.Count == 1)
                    {
                        collection = methodCall.Object!;
                        property = methodCall.Arguments[0];
                    }
                    else
                    {
                        throw new Exception("Unsupported method call: " + methodCall.Method.Name);
                    }
                    // Force the expression chain as a value instead of a property.
                    collection.ThrowWhenNull();
                    var val = GetValue(collection);
                    // We need to loop through the enumerable and get all the objects
                    // into the IN query.
                    var items = (System.Collections.IEnumerable?)val;
                    string inString = "";
                    foreach (object? valueInArray in items!)
                    {
                        inString += ValueToString(valueInArray, false) + ", ";
                    }
                    // Just in case we got a value, but nothing in the collection.
                    if (inString == "")
                    {
                        // An empty collection yields "(1=0)", a condition no row satisfies, which
                        // matches Contains on an empty collection.
                        return ValueToString(false, true);
                    }
                    // Cuts the trailing ", ", so ids 1 and 2 give "([Id] IN (1, 2))".
                    inString = inString.Substring(0, inString.Length - 2);
                    return "(" + ParseExpression(property, table: table) + " IN (" + inString + "))";
                }
                throw new Exception("Unsupported method call: " + methodCall.Method.Name);
        }
        throw new Exception("Unsupported expression: " + expression?.GetType().Name);
    }

    public static string ToSqlDate(this DateTime dateTime)
    {
        // The "o" round-trip format writes an ISO 8601 timestamp with fractional seconds, quoted
        // as a text literal.
        return "'" + dateTime.ToString("o", CultureInfo.InvariantCulture) + "'";
    }

    public static string ValueToString(object? value, bool isUnary)
    {
        if (value is bool flag)
        {
            if (isUnary)
            {
                // In a condition position a bool constant must be a predicate, so true gives
                // "(1=1)". As an operand it is the number 1 or 0, matching the INTEGER type that
                // bools map to.
                return flag ? "(1=1)" : "(1=0)";
            }
            return flag ? "1" : "0";
        }
        return FormatValueString(value);
    }
}
