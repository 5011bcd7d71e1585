/*
 * Tests ValuesFactory: one test finds every IFactory<T> interface it implements and creates each T
 * through the generic IEntityFactory.Create, collecting failures instead of stopping at the first;
 * the other checks how an unset timestamp converts.
 */
using Pro.Entity;
using Pro.Entity.Factory;
using Xunit;

namespace ProEntity.Tests;

public class ValuesTests
{
    [Fact]
    public void Every_kind_the_values_factory_makes_is_created_over_a_new_map()
    {
        var model = new Model();
        var failures = new List<string>();
        var kinds = typeof(ValuesFactory).GetInterfaces()
            .Where(i => i.IsGenericType && i.GetGenericTypeDefinition() == typeof(IFactory<>))
            .Select(i => i.GetGenericArguments()[0]).ToList();

        foreach (var kind in kinds)
        {
            try
            {
                // Invoked by reflection because the kinds are only known at run time; Invoke wraps
                // thrown exceptions, so the report below prefers InnerException.
                var value = typeof(IEntityFactory).GetMethod(nameof(IEntityFactory.Create))!.MakeGenericMethod(kind).Invoke(model.Values, null);
                Assert.NotNull(value);
                (value as IDisposable)?.Dispose();
            }
            catch (Exception e)
            {
                failures.Add(kind.FullName + ": " + (e.InnerException ?? e).GetType().Name + " " + (e.InnerException ?? e).Message);
            }
        }

        Assert.True(failures.Count == 0, string.Join("\n", failures));
        // Fails if the reflection query found no kinds, which would otherwise let the loop pass
        // without checking anything.
        Assert.NotEmpty(kinds);
    }

    [Fact]
    public void An_unset_timestamp_converts_to_the_default_date()
    {
        using var calendarEvent = new Model().Values.Create<ICalendar.Types.IEvent>();

        // A RecurrenceLimitDate that was never set converts to the default value rather than
        // throwing.
        Assert.Equal(default, calendarEvent.RecurrenceLimitDate.ToLocalDateTime());
    }
}
