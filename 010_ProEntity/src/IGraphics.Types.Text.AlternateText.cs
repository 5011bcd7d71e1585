using System;
using System.Collections.Concurrent;
using System.Reactive;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using System.Runtime.CompilerServices;

#nullable enable
namespace Pro.Entity;


public partial interface IGraphics : IDisposable {
    public partial class Types {

        public partial interface IText : IDisposable {
            public partial class Types {
                public partial interface IAlternateText : IDisposable {
                    /// <summary>
                    /// Nested-type holder for IAlternateText; no nested types are declared in this
                    /// file.
                    /// </summary>
                    public partial class Types {
                    }
                }
            }
        }
    }
}
