using System;
using System.Reactive;
using System.Reactive.Linq;
using System.Reactive.Disposables;
using System.Reactive.Subjects;
using Pro.Entity.Collections;
using Pro.Entity.Document;
using Pro.Entity.Factory;
using Pro.Entity.Properties;
using Pro.Loro;
using static Pro.Entity.Extensions.ValueOrContainerExtensions;
using static Pro.Entity.Extensions.StringExtensions;
namespace Pro.Entity;

public partial interface IEffect
{
    public partial class Types
    {
        public partial interface IEffectVariable
        {
            public partial class Types
            {
                public partial interface IEffectMotion : IDisposable
                {
                    
                    public partial class Types
                    {
                        
                    }
                }
            }
        }
    }
}
