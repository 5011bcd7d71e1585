/*
 * Declares a Jab service provider module that registers the text document factory and audio setup
 * as singletons. It also registers a map recall service, built by a static factory whose maps go
 * from DeviceChannel inputs to Bus outputs.
 */
using Jab;
using Pro.DO.Audio;
using Pro.DO.Utility;

namespace Pro.DO.DependencyInjection;

[ServiceProviderModule]

[Singleton<ITextDocumentFactory, TextDocumentFactory>]
[Singleton<IAudioSetup, AudioSetup>]
[Singleton<IAudioMapRecallService<DeviceChannel, Bus>>(Factory = nameof(CreateAudioMapRecallService))]
public interface IProDOServiceProviderModule
{
    public static IAudioMapRecallService<DeviceChannel, Bus> CreateAudioMapRecallService() =>
        new AudioMapRecallService<DeviceChannel, Bus>(
            (i, o) => new AudioMap<DeviceChannel, Bus>(i, o));
}
