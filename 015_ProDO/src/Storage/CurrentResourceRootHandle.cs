/*
 * Holds a resource root path. Disposing the handle clears the current resource root through
 * RelativePath, so a using block scopes it.
 */
using Pro.Common.Collections;
using Pro.Common.Components;
using Pro.DO.Token;

namespace Pro.DO.Storage {
  public class CurrentResourceRootHandle : DisposableBase {
    public string RootPath { get; }
    internal CurrentResourceRootHandle(string rootPath) { RootPath = rootPath; }
    protected override void OnDispose(bool disposeObjects) => RelativePath.ClearCurrentResourceRoot();
  }
}
