/*
 * Picks the fill variant for a Loro map from its string tag under "__tag": color, gradient, media
 * or background effect. CreateInstance builds the matching variant bound to the given map, or
 * returns null for an unknown tag. CreateDefault builds a color fill immediately and returns a
 * wrapped pre-commit hook that writes the "color" tag once invoked.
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
            public partial interface IFill
            {
                public partial class Types
                {
                    internal partial class FillTypeFactory
                    {
                        public FillTypeFactory(ValuesFactory valuesFactory, IEntityScheduler scheduler)
                        {
                            _valuesFactory = valuesFactory;
                            _scheduler = scheduler;
                        }

                        public IFillType? CreateInstance(LoroMap map, IParent? parent = null)
                        {
                            // Each variant is accepted under its bare tag and under one suffixed
                            // form; for example, "gradient__2" builds the same Gradient as
                            // "gradient". Any other string, including an unlisted suffix, falls
                            // through to null.
                            return map.Get("__tag").ToStringValue() switch
                            {
                                "color" => new IFillType.Color(_valuesFactory, _scheduler, map, parent),
                                "color__1" => new IFillType.Color(_valuesFactory, _scheduler, map, parent),
                                "gradient" => new IFillType.Gradient(_valuesFactory, _scheduler, map, parent),
                                "gradient__2" => new IFillType.Gradient(_valuesFactory, _scheduler, map, parent),
                                "media" => new IFillType.Media(_valuesFactory, _scheduler, map, parent),
                                "media__3" => new IFillType.Media(_valuesFactory, _scheduler, map, parent),
                                "backgroundEffect" => new IFillType.BackgroundEffect(_valuesFactory, _scheduler, map, parent),
                                "backgroundEffect__5" => new IFillType.BackgroundEffect(_valuesFactory, _scheduler, map, parent),
                                _ => null,
                            };
                        }

                        /// <summary>
                        /// Must stay equal to the key read in CreateInstance and written in
                        /// CreateDefault.
                        /// </summary>
                        public string SelectionKey => "__tag";

                        public IFillType CreateDefault(LoroMap map, Action? preCommitHook, IParent? parent, out Action? updatedPreCommitHook)
                        {
                            // The caller's hook runs first and the tag is inserted afterwards; if
                            // the returned hook is never invoked, the map keeps no tag.
                            updatedPreCommitHook = () =>
                            {
                                preCommitHook?.Invoke();
                                map.Insert("__tag", "color".ToLoroValueLike());
                            };
                            // The color fill is returned before its tag is written, so
                            // CreateInstance recognizes the map only after updatedPreCommitHook
                            // has run.
                            return new IFillType.Color(_valuesFactory, _scheduler, map, parent);
                        }
                    }

                    partial class FillTypeFactory : Pro.Entity.Factory.IUnionValueFactory<IFillType>
                    {
                        /// <summary>
                        /// Passed unchanged to every variant this factory builds.
                        /// </summary>
                        private readonly ValuesFactory _valuesFactory;
                        private readonly IEntityScheduler _scheduler;
                    }
                }
            }
        }
    }
}
