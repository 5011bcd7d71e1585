/*
 * Wraps a native registration service handle so protobuf requests can be sent to it. Send
 * serializes the Request to its wire bytes and passes them, with the stored handle, to the
 * inherited SendMessage.
 */
using System;
using System.Text.Json;
using System.Text.Json.Serialization;
using CoreApplication;
using Google.Protobuf;
using Pro.SerializationInterop.AlraDor.Registration;

namespace Pro.CoreApplication.Registration.CoreInteraction;

public class CoreRegistrationService : global::CoreApplication.Registration.CoreRegistrationService, ICoreRegistrationService
{
    /// <summary>
    /// Native handle from the caller, stored unchanged and passed to every SendMessage call.
    /// </summary>
    private readonly nint _registrationService;

    public CoreRegistrationService(nint registrationService)
    {
        _registrationService = registrationService;
    }

    public void Send(Request request)
    {
        var payload = request.ToByteArray();
        SendMessage(_registrationService, payload);
    }
}
