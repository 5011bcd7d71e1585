/*
 * Supplies the entity model's dependencies for tests. FailingErrorReporter turns every report,
 * native or managed, into an InvalidOperationException so any reported error fails the test, and
 * Entities.Create pairs it with a new EntityScheduler in a ValuesFactory.
 */
using Pro.Common.ErrorReporting;
using Pro.Entity;
using Pro.Loro;

namespace ProDO.Tests;

/// <summary>Fails the test on anything the entity model reports.</summary>
internal sealed class FailingErrorReporter : IErrorReporter
{
    /// <summary>
    /// The reported exception becomes the inner exception; format arguments are not applied, so the
    /// message appears exactly as written.
    /// </summary>
    public void Error(Exception e, string message, params object[] args) => throw new InvalidOperationException(message, e);
    public void Error(NativeError error) => throw new InvalidOperationException(error.ToString());
    public void FatalError(NativeError error) => throw new InvalidOperationException(error.ToString());
    public void Error(string message, params object[] args) => throw new InvalidOperationException(message);
    public void FatalError(Exception e, string message, params object[] args) => throw new InvalidOperationException(message, e);
    public void FatalError(string message, params object[] args) => throw new InvalidOperationException(message);
}

internal static class Entities
{
    /// <summary>The entity factory the program hands to the domain objects.</summary>
    public static ValuesFactory Create() => new(new EntityScheduler(), new FailingErrorReporter());
}
