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
        var merged = new MergedEntityFactory(model.Values, model.Errors, model.Scheduler).Create<IMergedAudioInput>(Guid.NewGuid());
        var firstRemote = merged.Remote;
        var seen = new List<string>();
        using var subscription = merged.UserDescription.WhenValueChanges.Subscribe(seen.Add);

        firstRemote.UserDescription.Set("Pulpit");
        Assert.Equal("Pulpit", merged.Local.UserDescription.Value);

        var remote = model.Values.Create<ICloudAudioInput>();
        var local = model.Values.Create<IAudioInput>();
        remote.UserDescription.Set("Choir");
        merged.Rebind(remote, local);

        Assert.Same(remote, merged.Remote);
        Assert.Equal("Choir", merged.UserDescription.Value);
        Assert.Equal("Choir", local.UserDescription.Value);
        firstRemote.UserDescription.Set("Stage");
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

        using var inputs = new MergedEntityFactory(model.Values, model.Errors, model.Scheduler)
            .CreateCollection(cloud.CloudAudioInputs, device.AudioInputs);

        var merged = Assert.Single(inputs.Items);
        Assert.Equal(id, merged.Uuid.Value);
        Assert.Equal(id, Assert.Single(device.AudioInputs.Items).Uuid.Value);

        inputs.RemoveAt(0);
        Assert.Empty(cloud.CloudAudioInputs.Items);
        Assert.Empty(device.AudioInputs.Items);
    }
}
