using System;
using Pro.Data.SQLite;

namespace Pro.Data.Entities;

/// <summary>
/// Represents a cache cookie with a name and value.
/// </summary>
[Table("Cookies")]
public class Cookie : EntityBase<Cookie> {
    #region Fields

    /// <summary>
    /// The domain of the cookie.
    /// </summary>
    private string _domain;

    /// <summary>
    /// The expiration variable hold onto the cookie's expiration date.
    /// </summary>
    private DateTime _expiration;

    /// <summary>
    /// The name of the cookie.
    /// </summary>
    private string _name;

    /// <summary>
    /// The value of the cookie.
    /// </summary>
    private string _value;

    #endregion

    #region Constructor

    /// <summary>
    /// Created new instance of cache cookie.
    /// </summary>
    public Cookie() {
        // Expiration keeps its default minimum value here, so once Value is set this cookie counts
        // as expired until Expiration is assigned.
        _name = string.Empty;
        _domain = string.Empty;
        _value = string.Empty;
    }

    /// <summary>
    /// Created new instance of cache cookie.
    /// </summary>
    public Cookie(string name, string value, string domain, DateTime expiration) {
        // Fields are assigned directly here, bypassing SetValue, so construction never goes
        // through the property setters.
        _name = name;
        _value = value;
        _domain = domain;
        // IsExpired compares this against DateTime.UtcNow, so a local-time expiration is judged
        // off by the machine's UTC offset.
        _expiration = expiration;
    }

    #endregion

    #region Public Properties

    /// <summary>
    /// Gets or sets domain of the cookie.
    /// </summary>
    /// <value>The domain.</value>
    public string Domain {
        get => _domain;
        set => SetValue(nameof(Domain), ref _domain, value);
    }

    /// <summary>
    /// Gets or sets expiration date for the cookie.
    /// </summary>
    public DateTime Expiration {
        get => _expiration;
        set => SetValue(nameof(Expiration), ref _expiration, value);
    }

    /// <summary>
    /// Is the cookie expired?
    /// Only returns true if the cookie Value is set and the current UTC time is past the expiration.
    /// </summary>
    [Ignore]
    public bool IsExpired => (!string.IsNullOrEmpty(Value) && DateTime.UtcNow > Expiration);

    /// <summary>
    /// Gets or sets the name of the cookie.
    /// </summary>
    public string Name {
        get => _name;
        set => SetValue(nameof(Name), ref _name, value);
    }

    /// <summary>
    /// Gets or sets value of the cookie.
    /// </summary>
    public string Value {
        get => _value;
        // An empty or null Value makes IsExpired false whatever the expiration, so clearing the
        // value also stops the cookie from reporting as expired.
        set => SetValue(nameof(Value), ref _value, value);
    }

    #endregion
}
