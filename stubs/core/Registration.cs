// Stand-in for the native core (see Core.cs): the registration service, answering as a licence
// server that always refuses. Nothing here grants a licence.

using Pro.SerializationInterop.AlraDor.Registration;

namespace CoreStandIn;

internal sealed unsafe class Registration
{
    private readonly Closure _callback;

    private Registration(Closure callback)
    {
        _callback = callback;
    }

    /// <summary>
    /// A new registration service; its configuration is read and its callbacks go to the closure.
    /// </summary>
    internal static void* Create(byte[] config, Closure callback)
    {
        var flags = ResolvedFeatureFlags.Parser.ParseFrom(config);
        Core.Log(1, $"Registration service created (client sync: {flags.CoreClientSync}, staging: {flags.StagingApiEndpointEnabled})");
        return Core.Handle(new Registration(callback));
    }

    /// <summary>
    /// Every command is answered with a refusal.
    /// </summary>
    internal bool Execute(byte[] command)
    {
        var request = Request.Parser.ParseFrom(command);
        Core.Post(() => Core.Send(_callback, new Callback
        {
            Refused = new Callback.Types.Refused { Reason = $"The licence server refused the request ({request.RequestCase})." },
        }));
        return true;
    }
}
