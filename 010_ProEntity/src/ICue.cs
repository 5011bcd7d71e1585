using System;
using System.Reactive;
using System.Reactive.Linq;
using System.Reactive.Disposables;
using Pro.Entity.Extensions;
using Pro.Entity.Factory;
using Pro.Entity.Properties;
using Pro.Loro;

namespace Pro.Entity;

/// <summary>
/// A marker interface with no members other than Dispose.
/// </summary>
public partial interface ICue : IDisposable
{
    public partial class Types
    { }
}
