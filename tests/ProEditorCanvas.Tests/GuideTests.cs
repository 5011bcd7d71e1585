/*
 * Binds a StaticSL guideline to an IAlignmentGuide through the binder from StaticSL.CreateBinder.
 * InitializeRightFromLeft copies the line's id, position and orientation into the guide, and
 * afterwards a change on either side is carried to the other. ThrowingReporter rethrows reported
 * exceptions and ignores native errors.
 */
using Pro.Common.ErrorReporting;
using Pro.Entity;
using Pro.Entity.Factory;
using Pro.Editor.Canvas.Snapping.Lines;
using Pro.Loro;
using Xunit;

namespace Pro.Editor.Tests;

/// <summary>
/// A user guideline kept in step with the saved alignment guide of the document model.
/// </summary>
public class GuideTests
{
    [Fact]
    public void StaticGuideAndSavedAlignmentGuideFollowEachOther()
    {
        var values = new ValuesFactory(new EntityScheduler(), new ThrowingReporter());
        // The factory is reached through its IFactory interface to make a guide.
        var guide = ((IFactory<IAlignmentGuide>)values).CreateInstance();
        var line = new StaticSL(isHorizontal: true) { Position = 120 };

        // The binder is disposed at the end of the test, ending the binding.
        using var binder = StaticSL.CreateBinder(line, guide);
        binder.InitializeRightFromLeft();
        Assert.Equal(line.Id, guide.Uuid.Value);
        Assert.Equal(120, guide.Location.Value);
        Assert.Equal(IAlignmentGuide.Types.GuidelineOrientation.Horizontal, guide.Orientation.Value);

        // Guide to line: location 340 becomes the line's position and Vertical clears
        // IsHorizontal.
        guide.Location.Set(340);
        guide.Orientation.Set(IAlignmentGuide.Types.GuidelineOrientation.Vertical);
        Assert.Equal(340, line.Position);
        Assert.False(line.IsHorizontal);

        line.Position = 75;
        Assert.Equal(75, guide.Location.Value);
    }

    /// <summary>
    /// Unlike FailingErrorReporter, passes reported exceptions on unwrapped and lets native errors
    /// pass silently.
    /// </summary>
    private sealed class ThrowingReporter : IErrorReporter
    {
        public void Error(Exception e, string message, params object[] args) => throw e;
        public void Error(NativeError error) { }
        public void FatalError(NativeError error) { }
        public void Error(string message, params object[] args) => throw new InvalidOperationException(message);
        public void FatalError(Exception e, string message, params object[] args) => throw e;
        public void FatalError(string message, params object[] args) => throw new InvalidOperationException(message);
    }
}
