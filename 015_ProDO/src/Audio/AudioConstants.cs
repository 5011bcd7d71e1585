#nullable enable

namespace Pro.DO.Audio
{
    public static class AudioConstants
    {
        /// <summary>Lower limit of extended decibel range.</summary>
        public const double DecibelRangeExtendedMinimum = -100;

        /// <summary>Lower limit of decibel range.</summary>
        public const double DecibelRangeMinimum = -60;

        // Decibel Zones
        public const double DecibelRangeUnity = 0.0;
        /// <summary>
        /// Allows headroom above unity, up to +6 dB.
        /// </summary>
        public const double DecibelRangeMaximum = 6.0;
        /// <summary>
        /// Normal equals DecibelRangeMinimum. The zone boundaries run -60, -20, -8, 0 and +6 dB.
        /// </summary>
        public const double DecibelRangeNormal = -60.0;
        public const double DecibelRangeWarning = -20.0;
        public const double DecibelRangeAlert = -8.0;
    }
}
