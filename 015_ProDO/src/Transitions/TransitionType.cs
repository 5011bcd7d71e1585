/*
 * Category of a transition; Standard is the zero default.
 */
namespace Pro.DO.Transitions
{
    public enum TransitionType
    {
        Standard,
        Favorite,
        Recent
    }
}
