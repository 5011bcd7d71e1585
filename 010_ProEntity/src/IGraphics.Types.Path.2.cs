using System;
using System.Diagnostics.CodeAnalysis;
using System.Reactive;
using System.Runtime.CompilerServices;
using System.Reactive.Disposables;
using System.Collections.Concurrent;
using System.Reactive.Linq;

#nullable enable
namespace Pro.Entity;


public partial interface IGraphics : IDisposable {
    public partial class Types {

        public partial interface IPath : IDisposable {
            public partial class Types {
                public partial record Shape {
                }
            }
        }
    }
}
