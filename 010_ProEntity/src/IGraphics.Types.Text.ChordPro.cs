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
                public partial interface IChordPro : IDisposable {
                    /// <summary>
                    /// Nested-type holder for IChordPro; this file adds no nested types.
                    /// </summary>
                    public partial class Types {
                    }
                }
            }
        }
    }
}
