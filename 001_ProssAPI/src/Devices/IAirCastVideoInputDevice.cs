/*
 * Extends a video input device with an editable service name and optional password, a way to apply
 * stored settings, and a refresh from a native input record.
 */
using System;
using System.ComponentModel;

namespace Pro.ssAPI.Devices;

public interface IAirCastVideoInputDevice : IVideoInputDevice, INotifyPropertyChanged
{
    string       ServiceName     { get; set; }
    string       Password        { get; set; }
    bool         PasswordEnabled { get; set; }

    event Action? DataModified;
    
    void ApplyStoredSettings(AirCastSettings settings, string? deviceRenderID);

    void Update(ProPresenterCore.ProCore.Interop.ProVideoInputDevice device);
}
