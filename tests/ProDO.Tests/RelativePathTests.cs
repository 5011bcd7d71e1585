/*
 * Checks how RelativePath stores and resolves file locations. While a current resource root is set
 * through the scope returned by SetCurrentResourceRoot, a file under it serializes as a path
 * relative to that root. That path converts to and from the entity Url form and resolves again
 * once the root points at another folder holding the same relative file. A file under no set root
 * is stored on its volume, and web addresses and mac volume paths are checked through the entity
 * form. Each test gets two fresh temporary folders, removed with their contents in Dispose.
 */
using Pro.DO.Storage;
using Pro.Entity;
using Pro.SerializationInterop.AlraDor;
using Xunit;

namespace ProDO.Tests;

public sealed class RelativePathTests : IDisposable
{
    private readonly string _workspace = Directory.CreateTempSubdirectory("workspace-").FullName;
    private readonly string _moved = Directory.CreateTempSubdirectory("moved-").FullName;

    public void Dispose()
    {
        Directory.Delete(_workspace, true);
        Directory.Delete(_moved, true);
    }

    /// <summary>
    /// Writes an empty Media/intro.mp4 under the folder and returns its full path; the same
    /// relative layout in both folders lets a stored path resolve in either.
    /// </summary>
    private static string AddMedia(string folder)
    {
        Directory.CreateDirectory(Path.Combine(folder, "Media"));
        string file = Path.Combine(folder, "Media", "intro.mp4");
        File.WriteAllText(file, "");
        return file;
    }

    [Fact]
    public void A_workspace_file_is_stored_relative_to_the_workspace_and_found_again_after_it_moves()
    {
        URL stored;
        // The root applies only inside this using block, and disposing the returned scope clears
        // it again, which the later scope on _moved relies on.
        using (RelativePath.SetCurrentResourceRoot(_workspace))
        {
            var path = new RelativePath(AddMedia(_workspace));
            stored = path.Serialize();

            Url entity = RelativePath.Create(path);
            // Converts the entity form back, giving both the resolved path and its URL message, so
            // the message must match what Serialize produced.
            var loaded = RelativePath.Create(entity, out URL proto);
            Assert.Equal(Url.Types.LocalRelativePath.Types.Root.WorkspaceCurrentResourceMiddleware, ((Url.Types.RelativeFilePath.Local)entity.RelativeFilePath)._Local.Root);
            Assert.Equal(stored.Local, proto.Local);
            Assert.True(loaded.IsValid);
        }

        Assert.Equal(URL.Types.LocalRelativePath.Types.Root.WorkspaceCurrentResourceMiddleware, stored.Local.Root);
        // The stored path is relative to the root and uses forward slashes.
        Assert.Equal("Media/intro.mp4", stored.Local.Path);

        // Recreates the file under the new root so the stored relative path has something to
        // resolve to.
        AddMedia(_moved);
        using (RelativePath.SetCurrentResourceRoot(_moved))
        {
            var moved = new RelativePath(stored);
            Assert.True(moved.IsValid);
            // A second root cannot be set while a scope is open; the call throws
            // InvalidOperationException.
            Assert.Throws<InvalidOperationException>(() => RelativePath.SetCurrentResourceRoot(_workspace));
        }
    }

    [Fact]
    public void A_web_address_keeps_its_platform_through_the_entity_form()
    {
        var loaded = RelativePath.Create(RelativePath.CreateWeb("https://localhost/intro.mp4"), out URL proto);

        Assert.Equal(URL.Types.Platform.Webdav, proto.Platform);
        Assert.Equal("https://localhost/intro.mp4", proto.AbsoluteString);
        // IsValid is false for a web address even though its URL keeps platform and address
        // through the round trip.
        Assert.False(loaded.IsValid);
    }

    [Fact]
    public void A_path_stored_on_a_mac_volume_converts_to_the_entity_form()
    {
        var stored = new URL { External = new() { Macos = new() { VolumeName = "Show" }, Path = "Media/intro.mp4" } };

        var external = (Url.Types.RelativeFilePath.External)RelativePath.Create(new RelativePath(stored)).RelativeFilePath;

        Assert.Equal("Show", external._External.Macos.VolumeName);
        Assert.Equal("Media/intro.mp4", external._External.Path);
    }

    [Fact]
    public void A_path_under_no_known_root_is_stored_on_its_volume()
    {
        // No resource root is set in this test, so the temporary workspace is not a known root and
        // the file is stored under the boot volume root.
        string file = AddMedia(_workspace);
        var stored = new RelativePath(file).Serialize();

        Assert.Equal(URL.RelativeFilePathOneofCase.Local, stored.RelativeFilePathCase);
        Assert.Equal(URL.Types.LocalRelativePath.Types.Root.BootVolume, stored.Local.Root);
        Assert.True(new RelativePath(stored).IsValid);
    }
}
