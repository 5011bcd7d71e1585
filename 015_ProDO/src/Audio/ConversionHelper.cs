/*
 * Converts audio gain between decibels, linear amplitude, a "power" scale equal to the square root
 * of linear, and a feature range. The feature range is the power value mapped by ToFeatureRange
 * between caps chosen through two enums. Each composite method chains the basic steps: for
 * example, -6.02 dB gives linear 0.5, which gives power about 0.707, and the inverse methods run
 * the chain backwards.
 */
using Pro.Common.Mathematics;
using System;

namespace Pro.DO.Audio;

public static class ConversionHelper
{
    public static double DecibelsToPower(double decibels)
        => LinearToPower(DecibelsToLinear(decibels));

    public static double PowerToDecibels(double power)
        => LinearToDecibels(PowerToLinear(power));

    public static double DecibelsToPowerFeatureRange(double decibels, PowerLowerRange lowerRange = PowerLowerRange.Min, PowerUpperRange upperRange = PowerUpperRange.Max)
        => LinearToPowerFeatureRange(DecibelsToLinear(decibels), lowerRange, upperRange);

    public static double PowerFeatureRangeToDecibels(double powerFeatureRange, PowerLowerRange lowerRange = PowerLowerRange.Min, PowerUpperRange upperRange = PowerUpperRange.Max)
        => LinearToDecibels(PowerFeatureRangeToLinear(powerFeatureRange, lowerRange, upperRange));

    public static double DecibelsToLinear(double decibels)
        => Math.Pow(10.0, decibels / 20.0);

    /// <summary>
    /// A linear value of 0 gives negative infinity and a negative value gives NaN, because of
    /// Math.Log10.
    /// </summary>
    public static double LinearToDecibels(double linear)
        => 20.0 * Math.Log10(linear);

    /// <summary>
    /// Linear 1 stays 1 and linear 0.25 becomes 0.5.
    /// </summary>
    public static double LinearToPower(double linear)
        => Math.Sqrt(linear);

    public static double PowerToLinear(double power)
        => power * power;

    public static double LinearToPowerFeatureRange(double linear, PowerLowerRange lowerRange = PowerLowerRange.Min, PowerUpperRange upperRange = PowerUpperRange.Max)
    {
        GetPowerFeatureRangeCaps(lowerRange, upperRange, out var min, out var max);
        return LinearToPower(linear).ToFeatureRange(min, max);
    }

    public static double PowerFeatureRangeToLinear(double powerFeatureRange, PowerLowerRange lowerRange = PowerLowerRange.Min, PowerUpperRange upperRange = PowerUpperRange.Max)
    {
        GetPowerFeatureRangeCaps(lowerRange, upperRange, out var min, out var max);
        return PowerToLinear(powerFeatureRange.ToTargetRange(min, max));
    }

    /// <summary>
    /// Computed once through the same chain: -100 dB gives about 0.00316, -60 dB gives about
    /// 0.0316, 0 dB gives 1, and +6 dB gives about 1.41.
    /// </summary>
    private static readonly double PFRExtendedMin = DecibelsToPower(-100);
    private static readonly double PFRMin = DecibelsToPower(-60);
    private static readonly double PFRUnity = DecibelsToPower(0);
    private static readonly double PFRMax = DecibelsToPower(+6);

    public enum PowerLowerRange { Extended, Min }
    public enum PowerUpperRange { Unity, Max }

    /// <summary>
    /// Enum values outside the declared members throw. Extended lowers the floor from -60 dB to
    /// -100 dB, and Unity lowers the ceiling from +6 dB to 0 dB.
    /// </summary>
    private static void GetPowerFeatureRangeCaps(PowerLowerRange lowerRange, PowerUpperRange upperRange, out double min, out double max)
    {
        switch (lowerRange)
        {
            case PowerLowerRange.Extended: min = PFRExtendedMin; break;
            case PowerLowerRange.Min: min = PFRMin; break;
            default: throw new NotSupportedException();
        }
        switch (upperRange)
        {
            case PowerUpperRange.Unity: max = PFRUnity; break;
            case PowerUpperRange.Max: max = PFRMax; break;
            default: throw new NotSupportedException();
        }
    }
}
