/*
 * Adds typed helpers to the entity base: static queries that load rows of TEntity through an
 * IDatabase, a typed Clone, and a Reset that reloads the row with the same primary key and passes
 * it to SynchronizeFrom. The base SynchronizeFrom and SynchronizeTo copy no values; they only
 * reject a null argument or one whose primary key differs.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using Pro.Common;
using Pro.Common.Components;
using Pro.Common.Nullability;
using Pro.Common.Utility;

namespace Pro.Data.SQLite;

public abstract class EntityBase<TEntity> : EntityBase, ICloneable<TEntity>, ISynchronizable<TEntity>
    where TEntity : EntityBase
{
    /// <summary>
    /// Initializes a new instance of the <see cref="EntityBase"/> class.
    /// </summary>
    protected EntityBase() { }

    /// <summary>
    /// Initializes a new instance of the <see cref="EntityBase" /> class.
    /// </summary>
    /// <param name="database">The database related to the entity.</param>
    protected EntityBase(IDatabase database) : base(database) { }

    public new TEntity Clone() => (TEntity)CloneBase();

    public static IEnumerable<TEntity> Query(IDatabase database)
    {
        return database.Select<TEntity>();
    }

    /// <summary>
    /// Builds a SELECT of all columns filtered on the key, and returns the first match, or null
    /// when no row has that key.
    /// </summary>
    public static TEntity? Query(IDatabase database, Guid primaryKey)
    {
        return new QueryBuilder<TEntity>(database)
            .Select()
            .Where(e => e.PrimaryKey == primaryKey)
            .ExecuteQuery().FirstOrDefault();
    }

    public void Reset()
    {
        IDatabase? database = Database;
        if (database is null) return;

        // If the row no longer exists, source is null and SynchronizeFrom throws
        // ArgumentNullException.
        TEntity? source = Query(database, PrimaryKey);
        SynchronizeFrom(source);
    }

    public virtual void SynchronizeFrom(TEntity source)
    {
        if (source is null)
        {
            throw new ArgumentNullException(nameof(source));
        }
        if (!source.PrimaryKey.Equals(PrimaryKey))
        {
            throw new DatabaseException("The primary keys of the target and source entities must match.");
        }
    }

    public virtual void SynchronizeTo(TEntity target)
    {
        if (target is null)
        {
            throw new ArgumentNullException(nameof(target));
        }
        if (!target.PrimaryKey.Equals(PrimaryKey))
        {
            throw new DatabaseException("The primary keys of the target and source entities must match.");
        }
    }
}
