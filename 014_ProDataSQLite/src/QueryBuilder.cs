/*
 * Turns a chain of fluent calls into one SQLite statement for the table of TEntity and runs it
 * through IDatabase. Each call appends a SQL fragment to _command and records its kind in
 * _queryQueue. The queue lets later calls check what came before and how to join to it, and
 * GenerateCommand concatenates the fragments in call order. Select or Count must start the chain,
 * and only one of them may appear. Where, OrderBy, Skip, Take and ExecuteQuery throw
 * InvalidOperationException when neither has been called.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Runtime.CompilerServices;
using System.Text;
using Pro.Common.Utility;

namespace Pro.Data.SQLite;

public class QueryBuilder<TEntity>
{
    private readonly List<string> _command = [];
    private readonly IDatabase _database;
    /// <summary>
    /// Kinds of calls made so far, in order, with any argument a later call needs, such as the
    /// offset that Skip stores for Take.
    /// </summary>
    private readonly List<Tuple<CommandType, object?>> _queryQueue = [];
    private readonly Table<TEntity> _table;

    public QueryBuilder(IDatabase database)
    {
        _database = database;
        _table = new Table<TEntity>(database);
    }

    public QueryBuilder<TEntity> Count()
    {
        if (_queryQueue.Any(q => q.Item1 == CommandType.Select))
        {
            throw new InvalidOperationException("Select has already been called.");
        }
        if (_queryQueue.Any(q => q.Item1 == CommandType.Count))
        {
            throw new InvalidOperationException("Count has already been called.");
        }
        _command.Add($@"SELECT COUNT(*) FROM {_table.Name}");
        _queryQueue.Add(new(CommandType.Count, null));
        return this;
    }

    /// <summary>
    /// Runs at once: it appends COUNT(*) and the filter, then reads column 0 of the first row. -1
    /// means no row came back, and a null count becomes 0.
    /// </summary>
    public long Count(Expression<Func<TEntity, bool>> predicate)
    {
        Count().Where(predicate);
        QueryResult result = (QueryResult)_database.ExecuteQuery(typeof(TEntity), GenerateCommand()).FirstOrDefault()!;
        if (result is null) return -1;
        return ((long?)result[0]).GetValueOrDefault();
    }

    public IEnumerable<TEntity> ExecuteQuery()
    {
        Validate();
        IEnumerable<TEntity>? list = _database.ExecuteQuery<TEntity>(GenerateCommand());
        return list ?? [];
    }

    /// <summary>
    /// Runs without Validate; an empty or whitespace command, as before Select or Count, returns -1
    /// without touching the database.
    /// </summary>
    public long ExecuteScaler()
    {
        string command = GenerateCommand();
        if (string.IsNullOrEmpty(command) || string.IsNullOrWhiteSpace(command))
        {
            return -1;
        }
        return _database.ExecuteScaler(typeof(TEntity), command);
    }

    /// <summary>
    /// Executes the query and returns the first result as the entity type.
    /// </summary>
    /// <returns>An instance of the entity type.</returns>
    public TEntity? FirstOrDefault()
    {
        return ExecuteQuery().FirstOrDefault();
    }

    public QueryBuilder<TEntity> OrderBy(Expression<Func<TEntity, object>> predicate, OrderByDirection direction = OrderByDirection.Ascending)
    {
        Validate();
        StringBuilder builder = new();
        string member = ExpressionHelper.GetMemberExpression(predicate).Member.Name;
        // Only the previous call decides the joiner, so OrderBy(a).OrderBy(b) gives " ORDER BY a
        // ASC, b ASC".
        builder.Append(_queryQueue.Last().Item1 is CommandType.OrderBy ? ", " : " ORDER BY ");
        builder.Append(member);
        builder.Append(direction is OrderByDirection.Ascending ? " ASC" : " DESC");
        _command.Add(builder.ToString());
        _queryQueue.Add(new(CommandType.OrderBy, direction));
        return this;
    }

    public QueryBuilder<TEntity> Select()
    {
        if (_queryQueue.Any(q => q.Item1 == CommandType.Select))
        {
            throw new InvalidOperationException("Select has already been called.");
        }
        if (_queryQueue.Any(q => q.Item1 == CommandType.Count))
        {
            throw new InvalidOperationException("Count has already been called.");
        }
        _command.Add($@"SELECT {((ITableInternal)_table).GenerateColumnsList(false, false)} FROM {_table.Name}");
        _queryQueue.Add(new(CommandType.Select, null));
        return this;
    }

    public IEnumerable<long> SelectRowId(Expression<Func<TEntity, bool>> predicate)
    {
        if (_queryQueue.Any(q => q.Item1 == CommandType.Select))
        {
            throw new InvalidOperationException("Select has already been called.");
        }
        if (_queryQueue.Any(q => q.Item1 == CommandType.Count))
        {
            throw new InvalidOperationException("Count has already been called.");
        }
        // Records a Select entry so that the Where below passes Validate; the query then runs at
        // once rather than returning the builder.
        _command.Add($@"SELECT rowid FROM {_table.Name}");
        _queryQueue.Add(new(CommandType.Select, null));
        Where(predicate);
        // The ids are read from every returned row.
        return _database.ExecuteQuery(typeof(TEntity), GenerateCommand()).Cast<QueryResult>()
            .SelectMany(r => r?.ToList<long>() ?? Enumerable.Empty<long>()).ToList();
    }

    public QueryBuilder<TEntity> Skip(int count)
    {
        Validate();
        // SQLite needs a LIMIT before an OFFSET, and -1 means no limit, so Skip(20) on its own
        // gives " LIMIT -1 OFFSET 20".
        _command.Add($@" LIMIT -1 OFFSET {count}");
        _queryQueue.Add(new(CommandType.Skip, count));
        return this;
    }

    public QueryBuilder<TEntity> Take(int count)
    {
        Validate();
        Tuple<CommandType, object?> lastCommand = _queryQueue.Last();
        // A Take right after a Skip replaces that fragment so both share one clause:
        // Skip(20).Take(10) ends in " LIMIT 10 OFFSET 20".
        if (lastCommand.Item1 is CommandType.Skip)
        {
            _command.Remove(_command.Last());
            _command.Add($@" LIMIT {count} OFFSET {lastCommand.Item2}");
        }
        else
        {
            _command.Add($@" LIMIT {count}");
        }
        _queryQueue.Add(new(CommandType.Take, count));
        return this;
    }

    public QueryBuilder<TEntity> Where(Expression<Func<TEntity, bool>> predicate)
    {
        Validate();
        StringBuilder builder = new();
        // A second consecutive Where is appended after AND. The predicate is parsed in unary mode
        // against _table, so a bare bool member becomes a comparison and member names map to
        // column names.
        builder.Append(_queryQueue.Last().Item1 is CommandType.Where ? " AND " : " WHERE ");
        builder.Append(predicate.Body.ParseExpression(isUnary: true, table: _table).ToString());
        _command.Add(builder.ToString());
        _queryQueue.Add(new(CommandType.Where, null));
        return this;
    }

    private string GenerateCommand()
    {
        StringBuilder builder = new();
        foreach (string text in _command)
        {
            builder.Append(text);
        }
        return builder.ToString();
    }

    private static bool IsEnumerableType(Type type)
    {
        return type.GetInterfaces().Any(i => i.IsGenericType && i.GetGenericTypeDefinition() == typeof(IEnumerable<>));
    }

    /// <summary>
    /// CallerMemberName fills in the caller's name, so the message names the method that was called
    /// too early; Select skips the check. Tuples compare by value, so any Select or Count entry
    /// satisfies it.
    /// </summary>
    private void Validate([CallerMemberName] string? memberName = null)
    {
        if (memberName is "Select") return;
        if (!_queryQueue.Contains(new(CommandType.Select, null)) && !_queryQueue.Contains(new(CommandType.Count, null)))
        {
            throw new InvalidOperationException($"Either {nameof(Select)} or {nameof(Count)} must be called before {memberName} can be invoked.");
        }
    }
}
