/*
 * Builds the media value types: Media and the types declared under IMedia.Types, including
 * IVideoDevice.Types.AirCast. Each CreateInstance is an explicit interface implementation. That is
 * required because the class implements the same CreateInstance(LoroMap) signature for many type
 * arguments, and C# cannot overload on return type alone. Callers reach a method only through a
 * reference typed as the matching interface, for example
 * ((IValueFactory<IMedia>)factory).CreateInstance(map). The LoroMap argument goes to the
 * constructor unchanged, and no method here reads it.
 */
using System.Reactive.Subjects;
using Pro.Entity.Factory;
using Pro.Loro;

namespace Pro.Entity
{
public partial class ValuesFactory {
/// <summary>
/// Each value type gets two explicit interface implementations. The IValueFactory form builds a
/// root object with a null parent. The IInternalValueFactory form attaches the new object to the
/// given parent. Every instance shares this factory and _scheduler, so nested values are built and
/// scheduled the same way.
/// </summary>
/// <summary>
/// Keep each pair in step. A type missing its IInternalValueFactory form cannot be built as a
/// child, and one missing its IValueFactory form cannot be built as a root.
/// </summary>
IMedia.Types.IAudioProperties IInternalValueFactory<IMedia.Types.IAudioProperties>.CreateInstance(LoroMap map, IParent parent)
=> new IMedia.Types.AudioProperties(this, _scheduler, map, parent);
/// <summary>
/// The root form differs from the child form above only in passing null for the parent. The
/// concrete class and the other arguments are the same.
/// </summary>
IMedia.Types.IAudioProperties IValueFactory<IMedia.Types.IAudioProperties>.CreateInstance(LoroMap map)
=> new IMedia.Types.AudioProperties(this, _scheduler, map, null);
/// <summary>
/// Each call constructs a new AudioTypeProperties, and nothing here caches by map. Two calls with
/// one map therefore yield two distinct objects.
/// </summary>
IMedia.Types.IAudioTypeProperties IInternalValueFactory<IMedia.Types.IAudioTypeProperties>.CreateInstance(LoroMap map, IParent parent)
=> new IMedia.Types.AudioTypeProperties(this, _scheduler, map, parent);
IMedia.Types.IAudioTypeProperties IValueFactory<IMedia.Types.IAudioTypeProperties>.CreateInstance(LoroMap map)
=> new IMedia.Types.AudioTypeProperties(this, _scheduler, map, null);
/// <summary>
/// Returning the interface type lets callers depend on IDrawingProperties, while the concrete
/// DrawingProperties class is chosen here.
/// </summary>
IMedia.Types.IDrawingProperties IInternalValueFactory<IMedia.Types.IDrawingProperties>.CreateInstance(LoroMap map, IParent parent)
=> new IMedia.Types.DrawingProperties(this, _scheduler, map, parent);
IMedia.Types.IDrawingProperties IValueFactory<IMedia.Types.IDrawingProperties>.CreateInstance(LoroMap map)
=> new IMedia.Types.DrawingProperties(this, _scheduler, map, null);
/// <summary>
/// The parent argument is forwarded without any check. A null passed to the child form reaches the
/// constructor just as it does in the root form.
/// </summary>
IMedia.Types.IHlsStreamTypeProperties IInternalValueFactory<IMedia.Types.IHlsStreamTypeProperties>.CreateInstance(LoroMap map, IParent parent)
=> new IMedia.Types.HlsStreamTypeProperties(this, _scheduler, map, parent);
IMedia.Types.IHlsStreamTypeProperties IValueFactory<IMedia.Types.IHlsStreamTypeProperties>.CreateInstance(LoroMap map)
=> new IMedia.Types.HlsStreamTypeProperties(this, _scheduler, map, null);
/// <summary>
/// A new media value type needs both forms in the same shape: a new concrete class given this
/// factory, _scheduler, the map, and then the parent or null.
/// </summary>
IMedia.Types.IImageTypeProperties IInternalValueFactory<IMedia.Types.IImageTypeProperties>.CreateInstance(LoroMap map, IParent parent)
=> new IMedia.Types.ImageTypeProperties(this, _scheduler, map, parent);
IMedia.Types.IImageTypeProperties IValueFactory<IMedia.Types.IImageTypeProperties>.CreateInstance(LoroMap map)
=> new IMedia.Types.ImageTypeProperties(this, _scheduler, map, null);
/// <summary>
/// ILiveVideoProperties and ILiveVideoTypeProperties are separate interfaces with separate concrete
/// classes, so each needs its own pair. Building one never builds the other here.
/// </summary>
IMedia.Types.ILiveVideoProperties IInternalValueFactory<IMedia.Types.ILiveVideoProperties>.CreateInstance(LoroMap map, IParent parent)
=> new IMedia.Types.LiveVideoProperties(this, _scheduler, map, parent);
IMedia.Types.ILiveVideoProperties IValueFactory<IMedia.Types.ILiveVideoProperties>.CreateInstance(LoroMap map)
=> new IMedia.Types.LiveVideoProperties(this, _scheduler, map, null);
IMedia.Types.ILiveVideoTypeProperties IInternalValueFactory<IMedia.Types.ILiveVideoTypeProperties>.CreateInstance(LoroMap map, IParent parent)
=> new IMedia.Types.LiveVideoTypeProperties(this, _scheduler, map, parent);
IMedia.Types.ILiveVideoTypeProperties IValueFactory<IMedia.Types.ILiveVideoTypeProperties>.CreateInstance(LoroMap map)
=> new IMedia.Types.LiveVideoTypeProperties(this, _scheduler, map, null);
/// <summary>
/// The map passed in is handed over unchanged, so choosing which LoroMap to pass for Metadata is
/// left to the caller.
/// </summary>
IMedia.Types.IMetadata IInternalValueFactory<IMedia.Types.IMetadata>.CreateInstance(LoroMap map, IParent parent)
=> new IMedia.Types.Metadata(this, _scheduler, map, parent);
IMedia.Types.IMetadata IValueFactory<IMedia.Types.IMetadata>.CreateInstance(LoroMap map)
=> new IMedia.Types.Metadata(this, _scheduler, map, null);
IMedia.Types.ITransportProperties IInternalValueFactory<IMedia.Types.ITransportProperties>.CreateInstance(LoroMap map, IParent parent)
=> new IMedia.Types.TransportProperties(this, _scheduler, map, parent);
IMedia.Types.ITransportProperties IValueFactory<IMedia.Types.ITransportProperties>.CreateInstance(LoroMap map)
=> new IMedia.Types.TransportProperties(this, _scheduler, map, null);
/// <summary>
/// AirCast is nested two levels deep, under IVideoDevice.Types. Its full path is written out in
/// both the interface argument and the constructor call.
/// </summary>
IMedia.Types.IVideoDevice.Types.IAirCast IInternalValueFactory<IMedia.Types.IVideoDevice.Types.IAirCast>.CreateInstance(LoroMap map, IParent parent)
=> new IMedia.Types.IVideoDevice.Types.AirCast(this, _scheduler, map, parent);
IMedia.Types.IVideoDevice.Types.IAirCast IValueFactory<IMedia.Types.IVideoDevice.Types.IAirCast>.CreateInstance(LoroMap map)
=> new IMedia.Types.IVideoDevice.Types.AirCast(this, _scheduler, map, null);
/// <summary>
/// VideoDevice and its nested AirCast each have their own pair, so building a VideoDevice here does
/// not build an AirCast.
/// </summary>
IMedia.Types.IVideoDevice IInternalValueFactory<IMedia.Types.IVideoDevice>.CreateInstance(LoroMap map, IParent parent)
=> new IMedia.Types.VideoDevice(this, _scheduler, map, parent);
IMedia.Types.IVideoDevice IValueFactory<IMedia.Types.IVideoDevice>.CreateInstance(LoroMap map)
=> new IMedia.Types.VideoDevice(this, _scheduler, map, null);
IMedia.Types.IVideoProperties IInternalValueFactory<IMedia.Types.IVideoProperties>.CreateInstance(LoroMap map, IParent parent)
=> new IMedia.Types.VideoProperties(this, _scheduler, map, parent);
IMedia.Types.IVideoProperties IValueFactory<IMedia.Types.IVideoProperties>.CreateInstance(LoroMap map)
=> new IMedia.Types.VideoProperties(this, _scheduler, map, null);
IMedia.Types.IVideoTypeProperties IInternalValueFactory<IMedia.Types.IVideoTypeProperties>.CreateInstance(LoroMap map, IParent parent)
=> new IMedia.Types.VideoTypeProperties(this, _scheduler, map, parent);
IMedia.Types.IVideoTypeProperties IValueFactory<IMedia.Types.IVideoTypeProperties>.CreateInstance(LoroMap map)
=> new IMedia.Types.VideoTypeProperties(this, _scheduler, map, null);
IMedia.Types.IWebContentTypeProperties IInternalValueFactory<IMedia.Types.IWebContentTypeProperties>.CreateInstance(LoroMap map, IParent parent)
=> new IMedia.Types.WebContentTypeProperties(this, _scheduler, map, parent);
IMedia.Types.IWebContentTypeProperties IValueFactory<IMedia.Types.IWebContentTypeProperties>.CreateInstance(LoroMap map)
=> new IMedia.Types.WebContentTypeProperties(this, _scheduler, map, null);
/// <summary>
/// Unlike the other types in this file, Media is declared outside IMedia.Types, so its concrete
/// class is named without a prefix.
/// </summary>
IMedia IInternalValueFactory<IMedia>.CreateInstance(LoroMap map, IParent parent)
=> new Media(this, _scheduler, map, parent);
IMedia IValueFactory<IMedia>.CreateInstance(LoroMap map)
=> new Media(this, _scheduler, map, null);
}
}
