/*
 * Checks the conversions between Guid and stored UUID and between DateTime and timestamps. A Guid
 * survives the round trip, and a UTC time comes back unchanged. A null time gives zero seconds,
 * and text that is not a UUID turns into a fresh Guid on every call.
 */
using Pro.DO.Utility;
using Pro.SerializationInterop.AlraDor;
using Xunit;

namespace ProDO.Tests;

public sealed class ProtoTests
{
    [Fact]
    public void Ids_and_times_survive_their_stored_forms()
    {
        var id = Guid.NewGuid();
        var uuid = id.ToUUID();
        var when = new DateTime(2024, 5, 1, 9, 30, 15, DateTimeKind.Utc);

        Assert.Equal(id, uuid.ToGuid());
        // ToString("B") is the braced form; upper-casing it shows that Matches ignores case and
        // braces.
        Assert.True(uuid.Matches(new UUID { String = id.ToString("B").ToUpperInvariant() }));
        Assert.False(uuid.Matches(Guid.NewGuid().ToUUID()));
        Assert.Equal(when, when.ToTimeStamp().ToDateTime().ToUniversalTime());
        Assert.Equal(0, ((DateTime?)null).ToTimeStamp().Seconds);
    }

    [Fact]
    public void An_unreadable_uuid_becomes_a_fresh_id()
    {
        var unreadable = new UUID { String = "not a uuid" };

        Assert.NotEqual(Guid.Empty, unreadable.ToGuid());
        // Two calls on the same unreadable value give different Guids.
        Assert.NotEqual(unreadable.ToGuid(), unreadable.ToGuid());
    }
}
