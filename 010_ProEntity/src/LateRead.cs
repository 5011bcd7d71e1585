using Pro.Common.ErrorReporting;

namespace Pro.Entity;

/// <summary>
/// Shared late-read handling for generated properties: reports a read after dispose and returns
/// the value unchanged.
/// </summary>
internal static class LateRead
{
    /// <summary>
    /// A read after dispose is only reported, never thrown, so the caller still gets the last
    /// value.
    /// </summary>
    public static T Report<T>(this T value, bool isDisposed, IErrorReporter errorReporter, Type owner, string member)
    {
        if (isDisposed)
        {
            errorReporter.Error("CRDT entity {0}.{1} was read after dispose.", Describe(owner), member);
        }

        return value;
    }

    /// <summary>
    /// Cuts the generic arity suffix, so a type named "Foo`1" is reported as "Foo".
    /// </summary>
    private static string Describe(Type owner)
    {
        var fullName = owner.FullName ?? owner.Name;
        var tick = fullName.IndexOf('`');
        return tick < 0 ? fullName : fullName[..tick];
    }
}
