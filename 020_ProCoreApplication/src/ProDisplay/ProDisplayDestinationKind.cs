/*
 * Two destination kinds: NewInFolder is 0 and the default, and ReplaceExisting is 1.
 */
namespace Pro.CoreApplication.ProDisplay;

public enum ProDisplayDestinationKind
{
    NewInFolder = 0,
    ReplaceExisting = 1
}
