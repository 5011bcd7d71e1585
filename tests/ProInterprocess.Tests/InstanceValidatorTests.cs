/*
 * Tests single-instance detection by id and that sending a message with no receiver returns
 * quietly.
 */
using Pro.Interprocess;
using Xunit;

namespace Pro.Interprocess.Tests;

public class InstanceValidatorTests
{
    [Fact]
    public void OnlyTheFirstHolderOfAnIdIsUnique()
    {
        Guid id = Guid.NewGuid();
        using (InstanceValidator first = new(id))
        using (InstanceValidator second = new(id))
        {
            Assert.True(first.IsUnique);
            Assert.False(second.IsUnique);
        }

        using InstanceValidator again = new(id);
        // Once both holders are disposed the id is free again, so a new holder is unique.
        Assert.True(again.IsUnique);
    }

    [Fact]
    public void MessagesWithNobodyListeningAreDropped()
    {
        // Passes as long as SendMessage returns without throwing.
        new Messages<CommonAppMessages>().SendMessage(CommonAppMessages.Install);
    }
}
