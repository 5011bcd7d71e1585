/*
 * Assembles a SQL query string from fluent calls, each of which queues a clause kind and its text.
 * Nothing is validated or reordered. ToString walks the queue in insertion order and separates
 * entries with single spaces, so callers must add clauses in SQL order, such as Select, then From,
 * then Where.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Text;

namespace Pro.Data.SQLite;

public class CommandBuilder
{
    /// <summary>
    /// Each entry pairs a clause kind with the raw text rendered after its keyword.
    /// </summary>
    private readonly List<Tuple<CommandType, string>> _commandQueue = new();

    public CommandBuilder Distinct(string columnName)
    {
        _commandQueue.Add(new Tuple<CommandType, string>(CommandType.Distinct, columnName));

        return this;
    }

    public CommandBuilder From(string tableName)
    {
        _commandQueue.Add(new Tuple<CommandType, string>(CommandType.From, tableName ?? ""));

        return this;
    }

    public CommandBuilder Select()
    {
        _commandQueue.Add(new Tuple<CommandType, string>(CommandType.Select, string.Empty));

        return this;
    }

    /// <summary>
    /// Column names are joined with ", ", so Select("a", "b") renders as SELECT a, b. Passing no
    /// names gives a bare SELECT.
    /// </summary>
    public CommandBuilder Select(params string[] columns)
    {
        var columnNames = new StringBuilder();

        for (var i = 0; i < columns.Length; i++)
        {
            columnNames.Append(columns[i]);

            if (i != columns.Length - 1)
                columnNames.Append(", ");
        }

        _commandQueue.Add(new Tuple<CommandType, string>(CommandType.Select, columnNames.ToString()));

        return this;
    }

    public CommandBuilder SelectAll()
    {
        _commandQueue.Add(new Tuple<CommandType, string>(CommandType.Select, "*"));

        return this;
    }

    public CommandBuilder Sum(string columnName)
    {
        _commandQueue.Add(new Tuple<CommandType, string>(CommandType.Sum, columnName ?? ""));

        return this;
    }

    /// <summary>
    /// behind remembers the kind of the previous entry. It decides whether a leading space is
    /// needed and turns a Where that follows another Where into AND.
    /// </summary>
    public override string ToString()
    {
        var builder = new StringBuilder();
        CommandType? behind = null;

        foreach (var command in _commandQueue)
        {
            if (behind.HasValue)
                builder.Append(" ");

            switch (command.Item1)
            {
                case CommandType.Select:
                    // An empty Select prints just SELECT, so a following Sum or Distinct supplies
                    // the projection. For example, Select().Sum("x").From("T") gives SELECT SUM(x)
                    // FROM T.
                    builder.Append(string.IsNullOrEmpty(command.Item2) ? "SELECT" : $"SELECT {command.Item2}");
                    behind = CommandType.Select;
                    break;
                case CommandType.Where:
                    // SelectAll().From("T").Where("a = 1").Where("b = 2") yields SELECT * FROM T
                    // WHERE a = 1 AND b = 2.
                    if (behind == CommandType.Where || behind == CommandType.And)
                    {
                        builder.Append($"AND {command.Item2}");
                        behind = CommandType.And;
                    }
                    else
                    {
                        builder.Append($"WHERE {command.Item2}");
                        behind = CommandType.Where;
                    }
                    break;
                // These clause kinds have no rendering here, and any queued entry of these kinds
                // makes ToString throw.
                case CommandType.OrderBy:
                    throw new NotSupportedException();
                case CommandType.Skip:
                    throw new NotSupportedException();
                case CommandType.Take:
                    throw new NotSupportedException();
                case CommandType.Count:
                    throw new NotSupportedException();
                case CommandType.Sum:
                    builder.Append($"SUM({command.Item2})");
                    behind = CommandType.Sum;
                    break;
                case CommandType.From:
                    builder.Append($"FROM {command.Item2}");
                    behind = CommandType.From;
                    break;
                case CommandType.Distinct:
                    builder.Append($"DISTINCT {command.Item2}");
                    behind = CommandType.Distinct;
                    break;
            }
        }

        return builder.ToString();
    }

    /// <summary>
    /// SqlCommandExpressionHelper turns the predicate body into SQL text. Last() throws on an empty
    /// queue, so at least one clause must already be queued.
    /// </summary>
    public CommandBuilder Where<TEntity>(Expression<Func<TEntity, bool>> predicate)
    {
        var lastExpression = _commandQueue.Last();
        var type = CommandType.Where;

        _commandQueue.Add(new Tuple<CommandType, string>(type, SqlCommandExpressionHelper.ParseExpression(predicate.Body, true)));

        return this;
    }

    public CommandBuilder Where(string clause)
    {
        _commandQueue.Add(new Tuple<CommandType, string>(CommandType.Where, clause ?? ""));

        return this;
    }
}
