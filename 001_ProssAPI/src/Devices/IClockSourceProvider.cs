/*
 * Defines clock source kinds, input or output, each with a localized prefix label, and a provider
 * that lists clock sources, can be told to refresh them and raises SourceChanged.
 */
using System;
using System.Collections.Generic;
using Pro.Localization;
using ProClockSource = Pro.SerializationInterop.AlraDor.ProClockSource;

namespace Pro.ssAPI.Devices;

public enum ClockSourceType
{
    Unknown = 0,

    [LocalizedString("SETTINGS_SCREENS_TIMING_SOURCE_INPUT_PREFIX_label")]
    Input = 1,

    [LocalizedString("SETTINGS_SCREENS_TIMING_SOURCE_OUTPUT_PREFIX_label")]
    Output = 2
}

public interface IClockSourceProvider
{
    event Action SourceChanged;
    
    IEnumerable<ProClockSource> Get();

    void RefreshClockSources();
}
