using System;
using System.Collections.Concurrent;
using System.Linq;
using System.Reflection;
using Pro.Common.Components;
using Pro.Common.Extensions;

namespace Pro.Data.SQLite;

/// <summary>
/// The base class for all entity types.
/// </summary>
public abstract class EntityBase : NotifyPropertyChangedBase, IComparable, ICloneable
{
    /// <summary>
    /// Per entity type, the names of public instance properties marked with Ignore. Filled once per
    /// type on first construction and shared by all instances of that type.
    /// </summary>
    private static readonly ConcurrentDictionary<Type, ConcurrentBag<string>> IGNORED_PROPERTIES = [];

    /// <summary>
    /// Constant value for the starting value of the database version.
    /// </summary>
    public const uint DEFAULT_VERSION = 0;
    private readonly Type _type;
    private IDatabase? _database;
    private Guid _primaryKey;
    private uint _version;

    /// <summary>
    /// Initializes a new instance of the <see cref="EntityBase"/> class.
    /// </summary>
    protected EntityBase()
    {
        _type = GetType();
        // TryAdd keeps the bag made by the first instance of a type, so later constructions reuse
        // it rather than replacing it.
        IGNORED_PROPERTIES.TryAdd(_type, new());
        InitializeIgnoredProperties();
        // Every new entity gets a fresh key, so two separately constructed entities never compare
        // equal until one key is overwritten.
        PrimaryKey = Guid.NewGuid();
        Version = DEFAULT_VERSION;
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="EntityBase" /> class.
    /// </summary>
    /// <param name="database">The database related to the entity.</param>
    protected EntityBase(IDatabase database) : this()
    {
        // Assigning through the property rather than the field raises OnDatabaseChanged and the
        // change notification for subclasses.
        Database = database; // Needed to run OnDatabaseChanged.
    }

    /// <summary>
    /// Gets or sets the database connection.
    /// </summary>
    [Ignore]
    public IDatabase? Database
    {
        get { return _database; }
        set { SetValue(nameof(Database), ref _database, value, OnDatabaseChanged); }
    }

    /// <summary>
    /// Gets the primary key for the entity.
    /// </summary>
    [PrimaryKey]
    [Unique]
    [NotNull]
    public Guid PrimaryKey
    {
        get { return _primaryKey; }
        set { SetValue(nameof(PrimaryKey), ref _primaryKey, value); }
    }

    /// <summary>
    /// Gets the version value of the entity.
    /// </summary>
    [ColumnOrder(10000)]
    public uint Version
    {
        get { return _version; }
        set { SetValue(nameof(Version), ref _version, value); }
    }

    /// <summary>
    /// Compare the current instance to the target for differences.
    /// </summary>
    /// <param name="target">The target to compare to.</param>
    /// <returns>
    /// Zero when equal. Any value above zero indicates a change,
    /// either in one of the tracked properties or between the primary keys.
    /// A negative value means the primary keys do not match.
    /// </returns>
    public virtual int CompareTo(object? target)
    {
        // Anything that is not an entity, null included, sorts as different with -1.
        if (target is not EntityBase targetEntity) return -1;
        if (ReferenceEquals(this, targetEntity)) return 0;
        // Equality rests on the key alone: two instances with equal keys count as equal even when
        // their other values differ.
        if (PrimaryKey.Equals(targetEntity.PrimaryKey)) return 0;
        return 1;
    }

    public virtual bool Delete()
    {
        if (Database == null) throw new DatabaseException("The database associated with the entity can not be null when performing the the Delete operation.");
        // True only when the database reports at least one affected row, so deleting a row that no
        // longer exists gives false.
        return Database.Delete(this) > 0;
    }

    /// <summary>
    /// Returns a value indicating if the entity is the same instance.
    /// Comparison is based on the underlying value of the primary key.
    /// </summary>
    /// <param name="obj">The object to compare to.</param>
    /// <returns>Returns true if the entity instance has the same primary key.</returns>
    public override bool Equals(object? obj) => CompareTo(obj) is 0;

    /// <summary>
    /// Returns a hash value based on the underlying value of the primary key.
    /// </summary>
    public override int GetHashCode() => PrimaryKey.ToByteArray().Aggregate(17, (current, b) => current * 31 + b.GetHashCode());

    /// <summary>
    /// Gets the name of the table associated with the entity type.
    /// </summary>
    /// <typeparam name="TEntity">An entity type.</typeparam>
    /// <returns>The name of the table.</returns>
    public static string? GetTableName<TEntity>() => typeof(TEntity).GetCustomAttribute<TableAttribute>()?.TableName;

    public virtual bool Save()
    {
        if (Database == null) throw new DatabaseException("The database associated with the entity can not be null when performing the the Save operation.");
        return Database.InsertOrUpdate(this) > 0;
    }

    public virtual bool Save(IDatabase database)
    {
        if (database == null) throw new DatabaseException("The database associated with the entity can not be null when performing the the Save operation.");
        // Only fills in the database when none is set yet. An entity already bound elsewhere is
        // written to the given database but stays bound to its old one.
        Database ??= database;
        return database.InsertOrUpdate(this) > 0;
    }

    /// <summary>
    /// Action that occurs when the database connection is set.
    /// </summary>
    /// <param name="oldValue">The old database connection.</param>
    /// <param name="newValue">The new database connection.</param>
    protected virtual void OnDatabaseChanged(IDatabase? oldValue, IDatabase? newValue) { }

    /// <summary>
    /// The implementation for the Clone method.
    /// </summary>
    /// <returns>Returns a new instance with the same values.</returns>
    internal virtual object CloneBase() => this.DeepCopy();

    object ICloneable.Clone() => CloneBase();

    /// <summary>
    /// Goes through the bag for every property on each construction. The Contains checks stop a
    /// name from being added twice, since ConcurrentBag allows duplicates.
    /// </summary>
    private void InitializeIgnoredProperties()
    {
        PropertyInfo[] properties = _type.GetProperties(BindingFlags.Public | BindingFlags.Instance);
        foreach (PropertyInfo item in properties)
        {
            if (IGNORED_PROPERTIES[_type].Contains(item.Name))
            {
                // Don't need to go any further.
                continue;
            }
            PropertyInfo? pi = _type.GetProperty(item.Name);
            IgnoreAttribute? ia = pi?.GetCustomAttribute<IgnoreAttribute>();
            if (ia != null && !IGNORED_PROPERTIES[_type].Contains(item.Name))
            {
                IGNORED_PROPERTIES[_type].Add(item.Name);
            }
        }
    }
}
