/*
 * Helpers shared by the entity tests: an error reporter that keeps every report as a string, and a
 * Model that wires a scheduler, a values factory and a document factory together. Tests assert on
 * RecordingErrorReporter.Errors to show that nothing was reported, or that a given message was.
 */
using Pro.Common.ErrorReporting;
using Pro.Entity;
using Pro.Loro;

namespace ProEntity.Tests;

/// <summary>Collects what the model reports, so a test can assert that nothing went wrong.</summary>
internal sealed class RecordingErrorReporter : IErrorReporter
{
    public List<string> Errors { get; } = new();

    /// <summary>
    /// Messages go through string.Format, so placeholders must match the arguments; an exception is
    /// appended after a colon.
    /// </summary>
    public void Error(Exception e, string message, params object[] args) => Errors.Add(string.Format(message, args) + ": " + e);
    public void Error(NativeError error) => Errors.Add(error.ToString()!);
    public void FatalError(NativeError error) => Errors.Add(error.ToString()!);
    public void Error(string message, params object[] args) => Errors.Add(string.Format(message, args));
    public void FatalError(Exception e, string message, params object[] args) => Errors.Add(string.Format(message, args) + ": " + e);
    public void FatalError(string message, params object[] args) => Errors.Add(string.Format(message, args));
}

/// <summary>The objects the program wires together to open documents.</summary>
internal sealed class Model
{
    public RecordingErrorReporter Errors { get; } = new();
    public EntityScheduler Scheduler { get; } = new();
    public ValuesFactory Values { get; }
    public DocumentFactory Documents { get; }

    /// <summary>
    /// Built here because Values needs the scheduler and reporter, and Documents needs Values and
    /// the scheduler.
    /// </summary>
    public Model()
    {
        Values = new ValuesFactory(Scheduler, Errors);
        Documents = new DocumentFactory(Values, Scheduler);
    }

    /// <summary>
    /// Create makes an empty document for a peer and Restore builds one from exported bytes; both
    /// cast Documents to the typed factory for T.
    /// </summary>
    public T Create<T>(ulong peer) where T : IEntityDocument => ((Pro.Entity.Factory.IDocFactory<T>)Documents).CreateInstance(peer);

    public T Restore<T>(byte[] bytes, ulong peer) where T : IEntityDocument => ((Pro.Entity.Factory.IDocFactory<T>)Documents).CreateInstance(bytes, peer);
}
