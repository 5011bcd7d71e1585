/*
 * Builds the mask variant for a Loro map from its "__tag" string; the only variant offered is the
 * text-line mask. CreateInstance returns null when the tag is anything else. CreateDefault returns
 * a text-line mask at once and defers the tag write to the returned pre-commit hook.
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
            public partial interface IElement
            {
                public partial class Types
                {
                    internal partial class MaskFactory
                    {
                        public MaskFactory(ValuesFactory valuesFactory, IEntityScheduler scheduler)
                        {
                            _valuesFactory = valuesFactory;
                            _scheduler = scheduler;
                        }

                        public IMask? CreateInstance(LoroMap map, IParent? parent = null)
                        {
                            // Both "text_line_mask" and "text_line_mask__14" select TextLineMask;
                            // every other tag value yields null.
                            return map.Get("__tag").ToStringValue() switch
                            {
                                "text_line_mask" => new IMask.TextLineMask(_valuesFactory, _scheduler, map, parent),
                                "text_line_mask__14" => new IMask.TextLineMask(_valuesFactory, _scheduler, map, parent),
                                _ => null,
                            };
                        }

                        /// <summary>
                        /// Must match the key used by CreateInstance and CreateDefault.
                        /// </summary>
                        public string SelectionKey => "__tag";

                        public IMask CreateDefault(LoroMap map, Action? preCommitHook, IParent? parent, out Action? updatedPreCommitHook)
                        {
                            // The wrapped hook calls the original first and then writes the tag;
                            // until it runs, the map is untagged.
                            updatedPreCommitHook = () =>
                            {
                                preCommitHook?.Invoke();
                                map.Insert("__tag", "text_line_mask".ToLoroValueLike());
                            };
                            // Returned before the tag is in the map, so the map is recognized as a
                            // mask only after updatedPreCommitHook runs.
                            return new IMask.TextLineMask(_valuesFactory, _scheduler, map, parent);
                        }
                    }

                    partial class MaskFactory : Pro.Entity.Factory.IUnionValueFactory<IMask>
                    {
                        private readonly ValuesFactory _valuesFactory;
                        private readonly IEntityScheduler _scheduler;
                    }
                }
            }
        }
    }
}
