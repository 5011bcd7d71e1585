using Pro.Entity;
using Xunit;

namespace ProEntity.Tests;

public class DocumentTests
{
    [Fact]
    public void A_calendar_edited_through_its_entities_restores_equal()
    {
        var model = new Model();
        using var doc = model.Create<ICalendarDoc>(1);

        var calendarEvent = model.Values.Create<ICalendar.Types.IEvent>();
        var id = Guid.NewGuid();
        calendarEvent.Uuid.Set(id);
        calendarEvent.Name.Set("Rehearsal");
        doc.Events.Add(calendarEvent);
        doc.Active.Set(true);

        var bytes = doc.ExportFullSnapshot();
        using var restored = model.Restore<ICalendarDoc>(bytes, 2);

        Assert.True(restored.Active.Value);
        var item = Assert.Single(restored.Events.Items);
        Assert.Equal(id, item.Uuid.Value);
        Assert.Equal("Rehearsal", item.Name.Value);
        Assert.Empty(model.Errors.Errors);
    }
}
