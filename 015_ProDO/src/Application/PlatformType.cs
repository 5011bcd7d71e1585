/*
 * Host operating system; Unknown comes first, so it is the default.
 */
namespace Pro.DO.Application
{
    public enum PlatformType
    {
        Unknown,
        MacOS,
        Win32
    }
}
