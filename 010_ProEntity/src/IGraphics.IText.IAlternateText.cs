/*
 * Builds the content-type union of alternate text from a Loro map, choosing the case from its
 * "__tag" entry. Only the plain-text case exists: both "plain_text" and "plain_text__2" build it,
 * and any other tag gives null. Each case shares the factory's values factory and scheduler, along
 * with the map and optional parent passed in.
 */
using IProperties = Pro.Entity.Properties;
using ValueFactories = Pro.Entity.Factory;
using Collections = Pro.Entity.Collections;
using Pro.Loro;
using Pro.Entity.Extensions;
namespace Pro.Entity;
using IContentType = Pro.Entity.IGraphics.Types.IText.Types.IAlternateText.Types.IContentType;

    public partial interface IGraphics
    {
    public partial class Types
    {
        public partial interface IText
        {
        public partial class Types
        {
        public partial interface IAlternateText
        {
        public partial class Types
        {
            internal partial class ContentTypeFactory
            {
                public ContentTypeFactory(ValuesFactory valuesFactory, IEntityScheduler scheduler)
                {
                    _valuesFactory = valuesFactory;
                    _scheduler = scheduler;
                }

                public IContentType CreateInstance(LoroMap map, IParent? parent = null)
                => map.Get("__tag").ToStringValue() switch
                {
                    "plain_text" => new IContentType.PlainText(_valuesFactory, _scheduler, map, parent),
                    "plain_text__2" => new IContentType.PlainText(_valuesFactory, _scheduler, map, parent)
                    ,
                    _ => null
                };

                /// <summary>
                /// The same key that CreateInstance switches on and that CreateDefault's hook
                /// writes.
                /// </summary>
                public string SelectionKey
                => "__tag";

                /// <summary>
                /// The new case is returned at once over the given map, but the tag is written only
                /// when updatedPreCommitHook runs. Until then, this call has put no "plain_text"
                /// tag in the map.
                /// </summary>
                public IContentType CreateDefault(LoroMap map, System.Action? preCommitHook, IParent? parent, out System.Action? updatedPreCommitHook)
                {
                    updatedPreCommitHook = () =>
                    {
                        // Runs the earlier hook first, so defaults created in a chain write their
                        // entries in creation order. A null preCommitHook is skipped.
                        preCommitHook?.Invoke();
                        map.Insert("__tag", "plain_text".ToLoroValueLike());
                    };
                    return new IContentType.PlainText(_valuesFactory, _scheduler, map, parent);
                }
            }

            partial class ContentTypeFactory : Pro.Entity.Factory.IUnionValueFactory<IContentType>
            {
                /// <summary>
                /// Both dependencies are kept unchanged and handed to every case this factory
                /// builds.
                /// </summary>
                private readonly ValuesFactory _valuesFactory;
                private readonly IEntityScheduler _scheduler;
            } // class ContentTypeFactory
        } // class Types
        } // interface IText.IAlternateText
        } // class Types
        } // interface IText
    } // class Types
    } // interface IGraphics
