/*
 * Exposes a license string as a compile-time constant for shared use.
 */
namespace Pro.Common;

public static class Licenses
{
    public const string ProPresenterLicense = "";
}
