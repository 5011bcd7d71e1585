/*
 * Copies an EffectParameters by building one from the source and its IsEnabled flag, then calling
 * CopyFrom on it.
 */
namespace Pro.DO.Effects.Extensions
{
    public static class EffectParametersExtension
    {
        public static EffectParameters MakeCopy(this EffectParameters effectParameters)
        {
            EffectParameters copy = new(effectParameters, effectParameters.IsEnabled);
            copy.CopyFrom(effectParameters);
            return copy;
        }
    }
}
