/*
 * Lets a host component check for an update; by default it reports none.
 */
namespace ProPresenterHelper.Common.Host;

public interface IUpdatable
{
	Task<UpdatableCheckResult?> CheckForUpdateAsync(CancellationToken cancellationToken = default) => Task.FromResult<UpdatableCheckResult?>(null);
}

public record UpdatableCheckResult;
