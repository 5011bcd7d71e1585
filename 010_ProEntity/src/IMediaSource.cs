/*
 * Defines a media source and four source variants, all field-less entities built on EmptyEntity,
 * so each carries only its map and its linked subscriptions. ValuesFactory creates each one over a
 * fresh map through explicit IFactory implementations. Those creators are therefore reached only
 * through the IFactory<T> of the wanted interface.
 */
using Pro.Entity.Factory;
using Pro.Loro;

namespace Pro.Entity;

/// <summary>
/// Where a media item comes from; the variants name the kinds of source. None stores fields of
/// its own.
/// </summary>
public partial interface IMediaSource : IEntity
{
    public partial class Types
    {
        public partial interface IFontSource : IEntity;

        public partial interface IMediaFile : IEntity;

        public partial interface IVirtualCamera : IEntity;

        public partial interface IWebCamera : IEntity;

        /// <summary>
        /// The type alone tells the variants apart, since none of them stores a field.
        /// </summary>
        internal sealed class FontSource(ValuesFactory valuesFactory, IEntityScheduler scheduler, LoroMap values, IParent? parent = null)
            : EmptyEntity(values), IFontSource;

        internal sealed class MediaFile(ValuesFactory valuesFactory, IEntityScheduler scheduler, LoroMap values, IParent? parent = null)
            : EmptyEntity(values), IMediaFile;

        internal sealed class VirtualCamera(ValuesFactory valuesFactory, IEntityScheduler scheduler, LoroMap values, IParent? parent = null)
            : EmptyEntity(values), IVirtualCamera;

        internal sealed class WebCamera(ValuesFactory valuesFactory, IEntityScheduler scheduler, LoroMap values, IParent? parent = null)
            : EmptyEntity(values), IWebCamera;
    }
}

/// <summary>
/// The media source itself is field-less as well, just like its variants.
/// </summary>
internal sealed class MediaSource(ValuesFactory valuesFactory, IEntityScheduler scheduler, LoroMap values, IParent? parent = null)
    : EmptyEntity(values), IMediaSource;

public partial class ValuesFactory
{
    /// <summary>
    /// Each creator passes this factory, the scheduler held by ValuesFactory and a new, empty
    /// LoroMap, so every instance starts detached.
    /// </summary>
    IMediaSource.Types.IFontSource IFactory<IMediaSource.Types.IFontSource>.CreateInstance() => new IMediaSource.Types.FontSource(this, _scheduler, new LoroMap());

    IMediaSource.Types.IMediaFile IFactory<IMediaSource.Types.IMediaFile>.CreateInstance() => new IMediaSource.Types.MediaFile(this, _scheduler, new LoroMap());

    IMediaSource.Types.IVirtualCamera IFactory<IMediaSource.Types.IVirtualCamera>.CreateInstance() => new IMediaSource.Types.VirtualCamera(this, _scheduler, new LoroMap());

    IMediaSource.Types.IWebCamera IFactory<IMediaSource.Types.IWebCamera>.CreateInstance() => new IMediaSource.Types.WebCamera(this, _scheduler, new LoroMap());

    IMediaSource IFactory<IMediaSource>.CreateInstance() => new MediaSource(this, _scheduler, new LoroMap());
}
