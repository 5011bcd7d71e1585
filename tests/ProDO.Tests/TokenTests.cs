/*
 * Exercises TokenCollection with PlaceholderToken: edits made through the collection go onto its
 * UndoStack, CollectionModified counts changes to stored data, and SortTokens reorders only from a
 * complete reference order.
 */
using Pro.Common.Components.Reversibility;
using Pro.DO.Token;
using Xunit;

namespace ProDO.Tests;

public sealed class TokenTests
{
    [Fact]
    public void Tokens_resolve_their_content_and_their_edits_undo()
    {
        var undo = new UndoStack();
        // Tokens added to the collection take its UndoStack, as the Same assertion on date shows.
        var tokens = new TokenCollection<PlaceholderToken> { UndoStack = undo };
        int modified = 0;
        tokens.CollectionModified += () => modified++;
        var name = new PlaceholderToken { PlaceholderContent = "Name" };
        var date = new PlaceholderToken { PlaceholderContent = "Date" };

        tokens.Add(name);
        tokens.Add(date);
        date.PlaceholderContent = "Today";
        name.Index = 4;

        Assert.Equal(new[] { "Name", "Today" }, tokens.Select(t => t.Content));
        Assert.Same(undo, date.UndoStack);
        Assert.Equal(3, modified); // two inserts; content is not stored data, the index is

        // Undo runs newest first: the index change goes back to 0, then the insert of date is
        // undone, and Redo puts date back.
        undo.Undo();
        Assert.Equal(0, name.Index);
        undo.Undo();
        Assert.Equal(new[] { name }, tokens);
        undo.Redo();
        Assert.Equal(new[] { name, date }, tokens);
    }

    [Fact]
    public void Sorting_follows_the_reference_order_only_when_it_names_every_token()
    {
        var a = new PlaceholderToken();
        var b = new PlaceholderToken();
        var tokens = new TokenCollection<PlaceholderToken>();
        tokens.Add(a);
        tokens.Add(b);

        // The reference order leaves out a and names a token that is not in the collection, so the
        // order stays a, b.
        tokens.SortTokens(new[] { b, new PlaceholderToken() });
        Assert.Equal(new[] { a, b }, tokens);

        tokens.SortTokens(new[] { b, a });
        Assert.Equal(new[] { b, a }, tokens);
    }
}
