/*
 * Models a source type as a tagged union with two cases, file and HLS, each a TaggedCase whose
 * value is a properties entity. SourceTypeFactory reads the "__tag" entry of a map to build the
 * matching case. When a default is needed, it builds a File over the map and defers writing the
 * tag to a pre-commit hook. The two properties entities hold no fields and come from EmptyEntity.
 */
using Pro.Entity.Extensions;
using Pro.Entity.Factory;
using Pro.Entity.Properties;
using Pro.Loro;

namespace Pro.Entity;

public partial interface ISourceInfo
{
    public partial class Types
    {
        /// <summary>
        /// Where a media item's data comes from: a file or an HLS stream. The "__tag" entry selects
        /// the case, and the case's payload is stored under the same name.
        /// </summary>
        public partial interface ISourceType : IEntity
        {
            public partial interface IFile : ISourceType, Pro.Entity.Properties.IObservableProperty<ISourceInfo.Types.IFileProperties>
            {
                /// <summary>
                /// Restates the property members with the file properties type, so the case can be
                /// used directly as the property of its payload.
                /// </summary>
                IObservable<ISourceInfo.Types.IFileProperties> WhenValueChanges { get; }
                ISourceInfo.Types.IFileProperties Value { get; }
                void Set(ISourceInfo.Types.IFileProperties value);
            }

            public partial interface IHls : ISourceType, Pro.Entity.Properties.IObservableProperty<ISourceInfo.Types.IHlsProperties>
            {
                IObservable<ISourceInfo.Types.IHlsProperties> WhenValueChanges { get; }
                ISourceInfo.Types.IHlsProperties Value { get; }
                void Set(ISourceInfo.Types.IHlsProperties value);
            }

            internal sealed class File : TaggedCase<ISourceInfo.Types.IFileProperties>, IFile
            {
                /// <summary>
                /// A fresh case gets its map from InitializeMap using the same "file" tag that the
                /// other constructor passes to the base, so the map's tag and the case's tag agree.
                /// </summary>
                public File(ValuesFactory valuesFactory, IEntityScheduler scheduler) : this(valuesFactory, scheduler, InitializeMap("file")) { }

                public File(ValuesFactory valuesFactory, IEntityScheduler scheduler, LoroMap values, IParent? parent = null)
                    : base("file", valuesFactory, scheduler, values, parent) { }
            }

            internal sealed class Hls : TaggedCase<ISourceInfo.Types.IHlsProperties>, IHls
            {
                public Hls(ValuesFactory valuesFactory, IEntityScheduler scheduler) : this(valuesFactory, scheduler, InitializeMap("hls")) { }

                public Hls(ValuesFactory valuesFactory, IEntityScheduler scheduler, LoroMap values, IParent? parent = null)
                    : base("hls", valuesFactory, scheduler, values, parent) { }
            }
        }

        internal sealed class SourceTypeFactory(ValuesFactory valuesFactory, IEntityScheduler scheduler) : IUnionValueFactory<ISourceType>
        {
            public string SelectionKey => "__tag";

            /// <summary>
            /// Any tag other than "file" or "hls" yields null rather than a case.
            /// </summary>
            public ISourceType? CreateInstance(LoroMap map, IParent? parent = null) => map.Get("__tag").ToStringValue() switch
            {
                "file" => new ISourceType.File(valuesFactory, scheduler, map, parent),
                "hls" => new ISourceType.Hls(valuesFactory, scheduler, map, parent),
                _ => null
            };

            public ISourceType? CreateDefault(LoroMap map, Action? preCommitHook, IParent? parent, out Action? updatedPreCommitHook)
            {
                // The returned hook runs the caller's hook first and then writes the tag. Given
                // hook H, it runs H and then sets "__tag" to "file"; given null, it only sets the
                // tag. The map stays untagged until the hook is invoked.
                updatedPreCommitHook = () =>
                {
                    preCommitHook?.Invoke();
                    map.Insert("__tag", "file".ToLoroValueLike());
                };
                // The File is built over the map at once, before its tag has been written.
                return new ISourceType.File(valuesFactory, scheduler, map, parent);
            }
        }

        /// <summary>
        /// The file a source reads; it stores no fields of its own.
        /// </summary>
        public partial interface IFileProperties : IEntity;

        /// <summary>
        /// The HLS stream a source reads; it stores no fields of its own.
        /// </summary>
        public partial interface IHlsProperties : IEntity;

        internal sealed class FileProperties(ValuesFactory valuesFactory, IEntityScheduler scheduler, LoroMap values, IParent? parent = null)
            : EmptyEntity(values), IFileProperties
        {
            /// <summary>
            /// Creates the entity over a new, empty map.
            /// </summary>
            public FileProperties(ValuesFactory valuesFactory, IEntityScheduler scheduler) : this(valuesFactory, scheduler, new LoroMap()) { }
        }

        internal sealed class HlsProperties(ValuesFactory valuesFactory, IEntityScheduler scheduler, LoroMap values, IParent? parent = null)
            : EmptyEntity(values), IHlsProperties
        {
            public HlsProperties(ValuesFactory valuesFactory, IEntityScheduler scheduler) : this(valuesFactory, scheduler, new LoroMap()) { }
        }
    }
}
