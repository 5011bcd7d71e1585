/*
 * Tells whether color channels are stored straight or premultiplied by alpha.
 */
namespace Pro.Entity;

public enum AlphaType
{
    Unknown = 0,
    Straight = 1,
    Premultiplied = 2,
}
