/*
 * Identifies the host application; Unknown is the zero default.
 */
namespace Pro.DO.Application
{
    public enum ApplicationType
    {
        Unknown,
        ProPresenter
    }
}
