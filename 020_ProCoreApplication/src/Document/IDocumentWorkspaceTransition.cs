/*
 * Disposable handle returned by IDocumentService.BeginWorkspaceTransition; Commit takes the
 * workspace path.
 */
namespace Pro.CoreApplication.Document;

public interface IDocumentWorkspaceTransition : IDisposable
{
    void Commit(string path);
}
