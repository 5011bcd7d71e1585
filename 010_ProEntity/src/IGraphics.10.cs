/*
 * Builds the default fill for text. It returns a solid colour fill bound to the given map and
 * wraps the caller's pre-commit hook, so that when the hook later runs the map is tagged as a
 * solid text fill.
 */
using Pro.Entity.Extensions;
using Pro.Entity.Properties;
using Pro.Loro;
using static System.Reactive.Linq.Observable;

namespace Pro.Entity;

public partial interface IGraphics
{
    public partial class Types
    {
        public partial interface IText
        {
            public partial class Types
            {
                public partial interface IAttributes
                {
                    public partial class Types
                    {
                        internal partial class FillFactory
                        {
                            public IAttribute CreateDefault(LoroMap map, Action? preCommitHook, IParent? parent,
                                out Action updatedPreCommitHook)
                            {
                                // The returned hook replaces the caller's hook, and the caller is
                                // expected to run it in its place. Nothing is written to the map
                                // during this call.
                                updatedPreCommitHook = () =>
                                {
                                    // The earlier hook runs first. If hooks are wrapped one after
                                    // another, they run in the order they were added.
                                    preCommitHook?.Invoke();
                                    // The tag is written here, when the hook fires, and not
                                    // before.
                                    map.Insert("__tag", "text_solid_fill".ToLoroValueLike());
                                };
                                // The fill is built on the map as it is now, before the tag has
                                // been written.
                                return new SolidColorTextFill(this, map, parent);
                            }
                        }
                    }
                }
            }
        }
    }
}
