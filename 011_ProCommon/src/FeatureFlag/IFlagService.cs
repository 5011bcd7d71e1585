/*
 * Answers whether a given Flag is enabled, one flag per call.
 */
namespace Pro.Common.FeatureFlag;

public interface IFlagService
{
    bool IsFlagEnabled(Flag flag);
}
