/*
 * Builds the fill union of text attributes from a Loro map by switching on its "__tag" entry.
 * There are five cases: solid, gradient, cut-out, media and background effect. Each is reached by
 * its bare tag or one suffixed form, so "media_fill" and "media_fill__17" both build a MediaFill
 * over the same map. An unmatched tag yields null, which the nullable return type allows. New
 * cases get the factory's values factory and scheduler.
 */
using IProperties = Pro.Entity.Properties;
using ValueFactories = Pro.Entity.Factory;
using Collections = Pro.Entity.Collections;
using Pro.Loro;
using Pro.Entity.Extensions;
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
                /// <summary>
                /// Both dependencies are stored as given and passed to every case built below.
                /// </summary>
                public FillFactory(ValuesFactory valuesFactory, IEntityScheduler scheduler)
                {
                    _valuesFactory = valuesFactory;
                    _scheduler = scheduler;
                }

                /// <summary>
                /// Every case wraps the same map and parent passed in; the tag only decides which
                /// class is built.
                /// </summary>
                public IGraphics.Types.IText.Types.IAttributes.Types.IFill? CreateInstance(LoroMap map, IParent? parent = null)
                => map.Get("__tag").ToStringValue() switch
                {
                    "text_solid_fill" => new IGraphics.Types.IText.Types.IAttributes.Types.IFill.TextSolidFill(_valuesFactory, _scheduler, map, parent),
                    "text_solid_fill__3" => new IGraphics.Types.IText.Types.IAttributes.Types.IFill.TextSolidFill(_valuesFactory, _scheduler, map, parent),
                    "text_gradient_fill" => new IGraphics.Types.IText.Types.IAttributes.Types.IFill.TextGradientFill(_valuesFactory, _scheduler, map, parent),
                    "text_gradient_fill__14" => new IGraphics.Types.IText.Types.IAttributes.Types.IFill.TextGradientFill(_valuesFactory, _scheduler, map, parent),
                    "cut_out_fill" => new IGraphics.Types.IText.Types.IAttributes.Types.IFill.CutOutFill(_valuesFactory, _scheduler, map, parent),
                    "cut_out_fill__16" => new IGraphics.Types.IText.Types.IAttributes.Types.IFill.CutOutFill(_valuesFactory, _scheduler, map, parent),
                    "media_fill" => new IGraphics.Types.IText.Types.IAttributes.Types.IFill.MediaFill(_valuesFactory, _scheduler, map, parent),
                    "media_fill__17" => new IGraphics.Types.IText.Types.IAttributes.Types.IFill.MediaFill(_valuesFactory, _scheduler, map, parent),
                    "background_effect" => new IGraphics.Types.IText.Types.IAttributes.Types.IFill.BackgroundEffect(_valuesFactory, _scheduler, map, parent),
                    "background_effect__18" => new IGraphics.Types.IText.Types.IAttributes.Types.IFill.BackgroundEffect(_valuesFactory, _scheduler, map, parent),
                    _ => null
                };

                /// <summary>
                /// The same key that CreateInstance reads and that CreateDefault's hook writes.
                /// </summary>
                public string SelectionKey
                => "__tag";

                /// <summary>
                /// Returns a TextSolidFill over the map straight away but defers writing its tag.
                /// The caller must run updatedPreCommitHook before commit for the stored map to
                /// name the solid-fill case.
                /// </summary>
                public IGraphics.Types.IText.Types.IAttributes.Types.IFill? CreateDefault(LoroMap map, System.Action? preCommitHook, IParent? parent, out System.Action? updatedPreCommitHook)
                {
                    updatedPreCommitHook = () =>
                    {
                        // The previous hook runs first and the tag insert follows. If
                        // preCommitHook is null, the new hook only inserts "text_solid_fill".
                        preCommitHook?.Invoke();
                        map.Insert("__tag", "text_solid_fill".ToLoroValueLike());
                    };
                    return new IGraphics.Types.IText.Types.IAttributes.Types.IFill.TextSolidFill(_valuesFactory, _scheduler, map, parent);
                }
            }

            partial class FillFactory : Pro.Entity.Factory.IUnionValueFactory<IGraphics.Types.IText.Types.IAttributes.Types.IFill>
            {
                private readonly ValuesFactory _valuesFactory;
                private readonly IEntityScheduler _scheduler;
            } // class FillFactory
        } // class Types
        } // interface IText.IAttributes
        } // class Types
        } // interface IText
    } // class Types
    } // interface IGraphics
