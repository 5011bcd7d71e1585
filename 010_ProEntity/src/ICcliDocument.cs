using System;

using Pro.Loro;
using Pro.Entity.Properties;
using System.Reactive.Disposables;
using System.Reactive;

namespace Pro.Entity
{
    /// <summary>
    /// Document record that has no fields and no variant types.
    /// </summary>
    public partial interface ICcliDocument : IDisposable
    {
        public partial class Types
        {
        }
    }
}
