/*
 * Chooses which background-effect variant to build for a Loro map by reading its string tag under
 * "__tag". CreateInstance maps known tags to a blur or invert effect and returns null for anything
 * else. CreateDefault builds a blur effect straight away but defers writing its tag into the map
 * until the returned pre-commit hook runs.
 */
using System;
using System.Reactive.Linq;
using Pro.Common;
using Pro.Loro;
using Pro.Entity.Extensions;
using Pro.Entity.Properties;

namespace Pro.Entity
{
    public partial interface IGraphics
    {
        public partial class Types
        {
            public partial interface IBackgroundEffect
            {
                public partial class Types
                {
                    internal partial class EffectTypeFactory
                    {
                        public EffectTypeFactory(ValuesFactory valuesFactory, IEntityScheduler scheduler)
                        {
                            _valuesFactory = valuesFactory;
                            _scheduler = scheduler;
                        }

                        public IEffectType? CreateInstance(LoroMap map, IParent? parent = null)
                        {
                            // The bare tag and its suffixed form select the same variant; for
                            // example, a map whose "__tag" is "backgroundInvert__3" yields a
                            // BackgroundInvert. An unrecognized tag gives null rather than
                            // throwing.
                            return map.Get("__tag").ToStringValue() switch
                            {
                                "backgroundBlur" => new IEffectType.BackgroundBlur(_valuesFactory, _scheduler, map, parent),
                                "backgroundBlur__2" => new IEffectType.BackgroundBlur(_valuesFactory, _scheduler, map, parent),
                                "backgroundInvert" => new IEffectType.BackgroundInvert(_valuesFactory, _scheduler, map, parent),
                                "backgroundInvert__3" => new IEffectType.BackgroundInvert(_valuesFactory, _scheduler, map, parent),
                                _ => null,
                            };
                        }

                        /// <summary>
                        /// Must match the key read by CreateInstance and written by CreateDefault.
                        /// </summary>
                        public string SelectionKey => "__tag";

                        public IEffectType CreateDefault(LoroMap map, Action? preCommitHook, IParent? parent, out Action? updatedPreCommitHook)
                        {
                            // The caller's own hook runs first and the tag is inserted afterwards,
                            // so the map is marked as a blur effect only when the combined hook is
                            // invoked.
                            updatedPreCommitHook = () =>
                            {
                                preCommitHook?.Invoke();
                                map.Insert("__tag", "backgroundBlur".ToLoroValueLike());
                            };
                            // Returned before the tag exists in the map; CreateInstance recognizes
                            // this map only after updatedPreCommitHook has run.
                            return new IEffectType.BackgroundBlur(_valuesFactory, _scheduler, map, parent);
                        }
                    }

                    partial class EffectTypeFactory : Pro.Entity.Factory.IUnionValueFactory<IEffectType>
                    {
                        private readonly ValuesFactory _valuesFactory;
                        private readonly IEntityScheduler _scheduler;
                    }
                }
            }
        }
    }
}
