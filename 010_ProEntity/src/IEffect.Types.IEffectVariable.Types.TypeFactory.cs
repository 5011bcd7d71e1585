/*
 * Turns a tagged Loro map into the matching case of the variable-type union, and supplies the
 * default case for a map that has no tag yet. CreateInstance reads the string under "__tag" and
 * builds the class for it. That is the same key SelectionKey reports and the IType classes write
 * in their InitializeMap. CreateDefault builds an int case at once but defers writing its tag into
 * a hook that runs later.
 */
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
using static Pro.Entity.Extensions.DiffExtensions;
namespace Pro.Entity;

public partial interface IEffect
{
    public partial class Types
    {
        public partial interface IEffectVariable
        {
            public partial class Types
            {
                internal partial class TypeFactory
                {
                    /// <summary>
                    /// Keeps the factory and scheduler that both creation methods pass to every
                    /// case they build.
                    /// </summary>
                    public TypeFactory(ValuesFactory valuesFactory, IEntityScheduler scheduler) {
                        _valuesFactory = valuesFactory;
                        _scheduler = scheduler;
                    }
    
                    public IType? CreateInstance(LoroMap map, IParent? parent = null)
                    {
                        // Both the plain tag and its suffixed form select the same class; for
                        // example, "float" and "float__4" each give IType.Float. A tag string
                        // outside the list returns null instead of throwing.
                        return map.Get(@"__tag").ToStringValue() switch
                        {
                            @"int" => new IType.Int(_valuesFactory, _scheduler, map, parent),
                            @"int__3" => new IType.Int(_valuesFactory, _scheduler, map, parent),
                            @"float" => new IType.Float(_valuesFactory, _scheduler, map, parent),
                            @"float__4" => new IType.Float(_valuesFactory, _scheduler, map, parent),
                            @"color" => new IType.Color(_valuesFactory, _scheduler, map, parent),
                            @"color__5" => new IType.Color(_valuesFactory, _scheduler, map, parent),
                            @"direction" => new IType.Direction(_valuesFactory, _scheduler, map, parent),
                            @"direction__6" => new IType.Direction(_valuesFactory, _scheduler, map, parent),
                            @"double" => new IType.Double(_valuesFactory, _scheduler, map, parent),
                            @"double__7" => new IType.Double(_valuesFactory, _scheduler, map, parent),
                            @"grouping" => new IType.Grouping(_valuesFactory, _scheduler, map, parent),
                            @"grouping__8" => new IType.Grouping(_valuesFactory, _scheduler, map, parent),
                            @"motion" => new IType.Motion(_valuesFactory, _scheduler, map, parent),
                            @"motion__9" => new IType.Motion(_valuesFactory, _scheduler, map, parent),
                            @"motion_style" => new IType.MotionStyle(_valuesFactory, _scheduler, map, parent),
                            @"motion_style__10" => new IType.MotionStyle(_valuesFactory, _scheduler, map, parent),
                            _ => null
                        };
                    }

                    public string SelectionKey => @"__tag";
                    
                    /// <summary>
                    /// The returned IType.Int is bound to map immediately, while its tag is written
                    /// only when updatedPreCommitHook runs.
                    /// </summary>
                    public IType CreateDefault(LoroMap map, Action? preCommitHook, IParent parent, out Action updatedPreCommitHook)
                    {
                        updatedPreCommitHook = () => {
                            // The caller's existing hook, if any, runs before the tag is inserted.
                            preCommitHook?.Invoke();
                            
                            // Writes "int", which CreateInstance would map back to IType.Int.
                            map.Insert(@"__tag", @"int".ToLoroValueLike());
                        };
                        return new IType.Int(_valuesFactory, _scheduler, map, parent);
                    }
                }
            }
        }
    }
}
