/*
 * Tests merged entities, each pairing a remote entity with a local one, and merged collections,
 * which pair remote and local items by Uuid. Each test builds a MergedEntityFactory from a Model's
 * values factory, error reporter and scheduler. The cases check that a merged entity takes its
 * remote's values and copies them into its local, that Rebind switches both sides, that a
 * collection creates missing local items and removes pairs from both sides, that local items wait
 * untouched while the remote side is empty, and that a playlist tree keeps two documents in step.
 */
using Pro.Entity;
using Pro.Entity.Merged.Entities;
using Pro.Entity.Merged.Factory;
using Xunit;

namespace ProEntity.Tests;

public class MergedTests
{
    [Fact]
    public void A_merged_entity_follows_the_sources_it_is_rebound_to()
    {
        var model = new Model();
        // Created from a Guid alone, the merged entity comes with its own remote and local; a
        // value set on the remote is then copied into that local.
        var merged = new MergedEntityFactory(model.Values, model.Errors, model.Scheduler).Create<IMergedAudioInput>(Guid.NewGuid());
        var firstRemote = merged.Remote;
        var seen = new List<string>();
        using var subscription = merged.UserDescription.WhenValueChanges.Subscribe(seen.Add);

        firstRemote.UserDescription.Set("Pulpit");
        Assert.Equal("Pulpit", merged.Local.UserDescription.Value);

        var remote = model.Values.Create<ICloudAudioInput>();
        var local = model.Values.Create<IAudioInput>();
        remote.UserDescription.Set("Choir");
        // After Rebind, both the merged value and the new local take the new remote's "Choir".
        merged.Rebind(remote, local);

        Assert.Same(remote, merged.Remote);
        Assert.Equal("Choir", merged.UserDescription.Value);
        Assert.Equal("Choir", local.UserDescription.Value);
        firstRemote.UserDescription.Set("Stage");
        // The leading empty string is the value seen on subscribing; the old remote's later
        // "Stage" adds nothing, so it is no longer followed.
        Assert.Equal(new[] { "", "Pulpit", "Choir" }, seen);
    }

    [Fact]
    public void A_merged_collection_pairs_remote_items_with_local_ones_it_creates()
    {
        var model = new Model();
        using var cloud = model.Create<IProPresenterWorkspaceDoc>(1);
        using var device = model.Create<IProPresenterLocalWorkspaceDoc>(2);
        var id = Guid.NewGuid();
        var cloudInput = model.Values.Create<ICloudAudioInput>();
        cloudInput.Uuid.Set(id);
        cloud.CloudAudioInputs.Add(cloudInput);

        // The device collection starts empty, so pairing the one cloud item creates a local item
        // carrying the same Uuid.
        using var inputs = new MergedEntityFactory(model.Values, model.Errors, model.Scheduler)
            .CreateCollection(cloud.CloudAudioInputs, device.AudioInputs);

        var merged = Assert.Single(inputs.Items);
        Assert.Equal(id, merged.Uuid.Value);
        Assert.Equal(id, Assert.Single(device.AudioInputs.Items).Uuid.Value);

        // Removing through the merged collection removes the pair from both source collections.
        inputs.RemoveAt(0);
        Assert.Empty(cloud.CloudAudioInputs.Items);
        Assert.Empty(device.AudioInputs.Items);
    }

    [Fact]
    public void Local_items_wait_untouched_until_the_remote_side_carries_items()
    {
        var model = new Model();
        using var cloud = model.Create<IProPresenterWorkspaceDoc>(1);
        using var device = model.Create<IProPresenterLocalWorkspaceDoc>(2);
        var id = Guid.NewGuid();
        var localInput = model.Values.Create<IAudioInput>();
        localInput.Uuid.Set(id);
        device.AudioInputs.Add(localInput);

        using var inputs = new MergedEntityFactory(model.Values, model.Errors, model.Scheduler)
            .CreateCollection(cloud.CloudAudioInputs, device.AudioInputs);
        // With the remote collection empty the local item is neither merged nor removed.
        Assert.Empty(inputs.Items);
        Assert.Single(device.AudioInputs.Items);

        var cloudInput = model.Values.Create<ICloudAudioInput>();
        cloudInput.Uuid.Set(id);
        // Once the remote has an item with the same Uuid, the waiting local item is paired with it
        // instead of a new local being created, so the device still holds one item.
        cloud.CloudAudioInputs.Add(cloudInput);

        Assert.Equal(id, Assert.Single(inputs.Items).Uuid.Value);
        Assert.Single(device.AudioInputs.Items);
    }

    [Fact]
    public void A_rebind_to_an_empty_remote_ends_the_wait_and_merges_later_local_items()
    {
        var model = new Model();
        using var cloud = model.Create<IProPresenterWorkspaceDoc>(1);
        using var otherCloud = model.Create<IProPresenterWorkspaceDoc>(3);
        using var device = model.Create<IProPresenterLocalWorkspaceDoc>(2);
        device.AudioInputs.Add(model.Values.Create<IAudioInput>());
        // The cloud side is empty, so the collection starts waiting; the Rebind below to another
        // empty cloud collection ends that wait.
        using var inputs = new MergedEntityFactory(model.Values, model.Errors, model.Scheduler)
            .CreateCollection(cloud.CloudAudioInputs, device.AudioInputs);

        ((Pro.Entity.Merged.Collections.MergedCollection<ICloudAudioInput, IAudioInput, IMergedAudioInput>)inputs)
            .Rebind(otherCloud.CloudAudioInputs, device.AudioInputs);
        var id = Guid.NewGuid();
        var localInput = model.Values.Create<IAudioInput>();
        localInput.Uuid.Set(id);
        // Only this item, added after the rebind, is merged: a remote item with its Uuid appears
        // in otherCloud, while the item added before stays unmerged.
        device.AudioInputs.Add(localInput);

        Assert.Equal(id, Assert.Single(inputs.Items).Uuid.Value);
        Assert.Equal(id, Assert.Single(otherCloud.CloudAudioInputs.Items).Uuid.Value);
    }
}

/// <summary>
/// Checks the playlist tree that merges the node document (names, kinds, children) with a local
/// document of per-node state such as Expanded, both keyed by the node's Guid.
/// </summary>
public class MergedPlaylistTreeTests
{
    [Fact]
    public void A_merged_playlist_tree_keeps_the_document_tree_and_the_node_states_in_step()
    {
        var model = new Model();
        using var playlists = model.Create<IPlaylistDocumentDoc>(1);
        using var states = model.Create<IPlaylistLocalDocumentDoc>(2);
        using var tree = new MergedEntityFactory(model.Values, model.Errors, model.Scheduler).CreatePlaylistTree(playlists.Playlists, states.NodeStates);
        Guid rootKey = Guid.NewGuid(), childKey = Guid.NewGuid();

        // Create takes the key, the parent (null for the root) and the position; the root gets a
        // group kind before a child is created under it.
        var root = tree.Create(rootKey, null, 0)!;
        root.Kind.Set(model.Values.Create<IPlaylistNode.Types.IKind.IGroup>());
        var child = tree.Create(childKey, root, 0)!;
        child.Name.Set("Sunday");
        // Name is stored in the playlist document and Expanded in the state document, both under
        // childKey.
        child.Expanded.Set(true);

        Assert.Same(root, tree.Root);
        Assert.Equal("Sunday", playlists.Playlists[childKey].Name.Value);
        Assert.True(states.NodeStates[childKey].Expanded.Value);
        Assert.Same(child, Assert.Single(tree.ChildrenOf(root)));
        // The root's Children value is read as the IPlaylists variant, whose Playlists list holds
        // the same child object the tree returned.
        var children = Assert.IsAssignableFrom<Pro.Entity.Merged.Entities.IMergedPlaylistNodeChildren.IPlaylists>(root.Children.Value);
        Assert.Same(child, Assert.Single(children.Playlists.Items));

        // Deleting the child removes it from the tree and its entry from the state document, with
        // no error reported.
        child.Delete();
        Assert.Empty(tree.ChildrenOf(root));
        Assert.False(states.NodeStates.ContainsKey(childKey));
        Assert.Empty(model.Errors.Errors);
    }
}
