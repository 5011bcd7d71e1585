/*
 * Declares Clone returning T; covariant, so an ICloneable<Derived> also serves as an
 * ICloneable<Base>.
 */
namespace Pro.Common.Components;

public interface ICloneable<out T>
{
    T Clone();
}
