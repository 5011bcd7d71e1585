/*
 * Holds a license string as a compile-time constant, which is inlined into callers.
 */
namespace Pro.DO
{
    public static class Licenses
    {
        public const string ProPresenterLicense = "";
    }
}
