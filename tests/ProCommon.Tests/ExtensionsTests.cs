/*
 * Checks `TypeConversionCast` on the value shapes a database reader returns, and `DeepCopy` on an
 * object graph with a cycle, a stream and an event. The tests compare converted values and object
 * identity.
 */
using Pro.Common.Extensions;
using Xunit;

namespace Pro.Common.Tests;

public class ExtensionsTests
{
    private enum Kind { None, Cookie }

    [Fact]
    public void TypeConversionCastReadsDatabaseValues()
    {
        Guid key = Guid.NewGuid();
        DateTime expiry = new(2030, 1, 2, 3, 4, 5, DateTimeKind.Utc);

        // DBNull converts to null for a reference type and to the type's default, 0, for int.
        Assert.Null(DBNull.Value.TypeConversionCast(typeof(string)));
        Assert.Equal(0, DBNull.Value.TypeConversionCast(typeof(int)));
        Assert.True(1L.TypeConversionCast<bool>());
        Assert.Equal(7u, 7L.TypeConversionCast<uint>());
        Assert.Equal(Kind.Cookie, 1L.TypeConversionCast(typeof(Kind)));
        Assert.Equal(key, key.ToString().TypeConversionCast<Guid?>());
        // A round-trip ("o") string parses back to the same instant with its UTC kind preserved.
        DateTime read = expiry.ToString("o").TypeConversionCast<DateTime>();
        Assert.Equal((expiry, DateTimeKind.Utc), (read, read.Kind));
    }

    [Fact]
    public void DeepCopyCopiesTheGraphButSharesResourcesAndDropsHandlers()
    {
        Node node = new() { Items = [new Node()], Connection = new MemoryStream() };
        // The self-reference makes the graph cyclic; the copy's Self must point at the copy, not
        // at the original.
        node.Self = node;
        node.Changed += () => { };

        Node copy = node.DeepCopy();

        Assert.NotSame(node.Items[0], copy.Items![0]);
        Assert.Same(copy, copy.Self);
        // The stream is shared by reference, and the Changed handler is not carried over to the
        // copy.
        Assert.Same(node.Connection, copy.Connection);
        Assert.False(copy.HasHandlers);
    }

    private sealed class Node
    {
        public Node[]? Items { get; set; }
        public Node? Self { get; set; }
        public Stream? Connection { get; set; }
        public event Action? Changed;
        public bool HasHandlers => Changed is not null;
    }
}
