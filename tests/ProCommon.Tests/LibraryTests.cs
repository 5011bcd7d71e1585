/*
 * Checks the generic arithmetic extensions, the locking list and hash set, `DisposableCollection`
 * and `ExpressionHelper`. Each assertion pins one result, such as integer truncation, where an
 * item lands in a list, or the order in which items are removed or disposed.
 */
using System.Linq.Expressions;
using Pro.Common.Collections;
using Pro.Common.Collections.Concurrency.Locking;
using Pro.Common.Operations;
using Pro.Common.Utility;
using Xunit;

namespace Pro.Common.Tests;

public class LibraryTests
{
    [Fact]
    public void GenericOperatorsFollowTheTypesArithmetic()
    {
        Assert.Equal(5, 2.Add(3));
        // Int arithmetic truncates: 7 / 2 gives 3 and a quarter of 7 gives 1, while 7.0 halves to
        // 3.5.
        Assert.Equal(3, 7.Divide(2));
        Assert.Equal(3.5, 7.0.Halve());
        Assert.Equal(1, 7.Quarter());
        Assert.True(2.5.LessThan(3.0));
        // Casting 3.9 to int truncates to 3; string has no multiply, so the call throws
        // `NotSupportedException`.
        Assert.Equal(3, 3.9.Cast<int, double>());
        Assert.Throws<NotSupportedException>(() => "a".Multiply("b"));
        // Enum casts use the underlying value: `AttributeTargets.Field` is 256 both ways.
        Assert.Equal(256L, AttributeTargets.Field.Cast<long>());
        Assert.Equal(AttributeTargets.Field, 256L.Cast<AttributeTargets>());
        Assert.Equal(2.5f, 2.5.Cast<float>());
    }

    [Fact]
    public void LockingListEditsInPlaceAndReadsEmptyOnceDisposed()
    {
        LockingList<string> list = new(["a", "b", "c"]);
        // Move(0, 2) takes "a" out of index 0 and reinserts it at index 2.
        list.Move(0, 2);
        Assert.Equal(["b", "c", "a"], list.ToList());

        // A match replaces "c" in place; with no match "d" is appended.
        list.AddOrUpdate("C", s => s == "c");
        list.AddOrUpdate("d", s => s == "x");
        Assert.Equal(["b", "C", "a", "d"], list.ToList());
        // The removed items come back in list order.
        Assert.Equal(["b", "a"], list.RemoveAll(s => s.Length == 1 && char.IsLower(s[0]) && s != "d"));
        // False means nothing matched and the factory's "e" was added; it still comes out through
        // the out value.
        Assert.False(list.TryGetOrAdd(s => s == "e", () => "e", out string added));
        Assert.Equal("e", added);
        Assert.True(list.TryGet(s => s == "C", out _));

        // Once disposed the list reads as empty.
        list.Dispose();
        Assert.Equal(0, list.Count);
        Assert.Empty(list);
    }

    [Fact]
    public void LockingHashSetAddsOnceAndRemovesByPredicate()
    {
        using LockingHashSet<int> set = new([1, 2, 3, 4]);
        // Adding an existing 2 returns false.
        Assert.False(set.Add(2));
        // A match returns true with the existing 3, and the factory value 30 is not added.
        Assert.True(set.TryGetOrAdd(i => i == 3, () => 30, out int found));
        Assert.Equal(3, found);
        Assert.False(set.TryGetOrAdd(i => i == 9, () => 9, out int created));
        Assert.Equal(9, created);
        // Hash-set order is unspecified, so the removed items are sorted before comparing.
        Assert.Equal([2, 4], set.RemoveAll(i => i % 2 == 0).Order());
        Assert.True(set.SetEquals([1, 3, 9]));
    }

    [Fact]
    public void DisposableCollectionDisposesInOrder()
    {
        List<int> order = [];
        // Disposal follows insertion order here, unlike `ReverseCompositeDisposable`.
        DisposableCollection collection = [new Callback(() => order.Add(1)), new Callback(() => order.Add(2))];
        collection.Dispose();
        Assert.Equal([1, 2], order);
    }

    [Fact]
    public void ExpressionHelperFindsMembersThroughBoxing()
    {
        Assert.Equal("Length", ExpressionHelper.GetMemberExpression<string>(s => s.Length).Member.Name);
        // A method call is not a member access, so it throws `ArgumentException`.
        Assert.Throws<ArgumentException>(() => ExpressionHelper.GetMemberExpression<string>(s => s.ToString()));
        Func<int, int> negate = ExpressionHelper.CreateExpression<int, int>(Expression.Negate);
        Assert.Equal(-4, negate(4));
    }

    private sealed class Callback(Action action) : IDisposable
    {
        public void Dispose() => action();
    }
}
