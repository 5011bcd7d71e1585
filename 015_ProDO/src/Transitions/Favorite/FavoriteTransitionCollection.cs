/*
 * Holds the favorite transitions, newest first, and persists them through an IDataSyncer that is
 * replaced on each workspace change. The workspace registration first tears the syncer down and
 * clears the list. It then builds an EntityDataSyncer whose add and remove callbacks keep the list
 * in step with storage.
 */
using Pro.Common.Collections;
using Pro.Common.Dispatcher;
using Pro.Common.ErrorReporting;
using Pro.Common.SourceGenerator;
using Pro.Common.SourceGenerator.Attributes;
using Pro.Common.Strings;
using Pro.Entity;
using Pro.Entity.Persistence;
using Pro.DO.Transitions.Descriptions;
using Pro.DO.Utility;
using Task = System.Threading.Tasks.Task;

namespace Pro.DO.Transitions.Favorite;

[AsyncDisposable(new string[]
{
	"_syncer",
	"_changeWorkspaceRegistration"
})]
public partial class FavoriteTransitionCollection : TransitionCollectionBase<FavoriteTransition>, IAsyncDisposable
{
	// Cap on Add attempts when the storage path of a new favorite collides with an existing one.
	private const int MaxNameAttempts = 100;

	private IDataSyncer<FavoriteTransition>? _syncer;

	private readonly ITransitionDescriptionCollection _descriptions;

	private readonly ICollectionStorage _collectionStorage;

	private readonly IEntityDocumentSyncerFactory _entityDocumentSyncerFactory;

	private readonly IEntityFactory _entityFactory;

	private readonly IUiScheduler _scheduler;

	private readonly Action<string, string, DocumentRelocation> _onRenameRefused;

	private readonly IErrorReporter _errorReporter;

	private readonly IDisposable _changeWorkspaceRegistration;

	public FavoriteTransitionCollection(ITransitionDescriptionCollection transitionDescriptions, IWorkspacePathProvider workspacePathProvider, ICollectionStorage collectionStorage, IEntityDocumentSyncerFactory entityDocumentSyncerFactory, IEntityFactory entityFactory, IUiScheduler scheduler, Action<string, string, DocumentRelocation> onRenameRefused, IErrorReporter errorReporter)
	{
		_descriptions = transitionDescriptions;
		_collectionStorage = collectionStorage;
		_entityDocumentSyncerFactory = entityDocumentSyncerFactory;
		_entityFactory = entityFactory;
		_scheduler = scheduler;
		_onRenameRefused = onRenameRefused;
		_errorReporter = errorReporter;
		_changeWorkspaceRegistration = workspacePathProvider.RegisterChange(TeardownSyncAsync, SetupSync);
	}

	public FavoriteTransition Add(string name, TransitionParameters parameters)
	{
		TransitionPreset transitionPreset = new TransitionPreset(name, parameters, true);
		FavoriteTransition favoriteTransition = new FavoriteTransition(transitionPreset);
		if (_syncer != null)
		{
			// Each collision retry picks a new name from the original name, checked against the
			// current favorites plus every name already refused. Collisions on attempts 1 to 99
			// are caught. A collision on attempt 100 propagates, and the favorite is not inserted.
			List<string> existing = base.Collection.Select((FavoriteTransition favorite) => favorite.Preset.Name).ToList();
			int num = 1;
			while (true)
			{
				try
				{
					_syncer.Add(favoriteTransition);
				}
				catch (DocumentPathCollisionException) when (num < MaxNameAttempts)
				{
					existing.Add(transitionPreset.Name);
					transitionPreset.Name = name.DuplicateName(existing, (string entry) => entry, true);
					num++;
					continue;
				}
				break;
			}
		}
		// Without a syncer the favorite is still listed, but it is not stored.
		base.Collection.Insert(0, favoriteTransition);
		return favoriteTransition;
	}

	public async Task<bool> RemoveAsync(FavoriteTransition transition)
	{
		// The list entry is removed and the preset marked only after the syncer reports a
		// successful delete; with no syncer, nothing is removed.
		if (_syncer == null || !(await _syncer.RemoveAsync(transition)))
		{
			return false;
		}
		((ICollection<FavoriteTransition>)base.Collection).Remove(transition);
		transition.Preset.MarkRemoved();
		return true;
	}

	private async Task TeardownSyncAsync()
	{
		// The field is cleared before awaiting disposal, so Add and RemoveAsync stop using the
		// syncer while it shuts down.
		IDataSyncer<FavoriteTransition> dataSyncer = _syncer;
		_syncer = null;
		if (dataSyncer != null)
		{
			await dataSyncer.DisposeAsync();
		}
		((ICollection<FavoriteTransition>)base.Collection).Clear();
	}

	private void SetupSync(string newDirectory)
	{
		// Favorites found in storage are inserted at the front as new FavoriteTransition objects.
		_syncer = new EntityDataSyncer(_collectionStorage, _entityDocumentSyncerFactory, _entityFactory, _descriptions, _scheduler, delegate(TransitionPreset model)
		{
			base.Collection.Insert(0, new FavoriteTransition(model));
		}, delegate(TransitionPreset model)
		{
			base.Collection.RemoveIf((FavoriteTransition t) => t.Preset == model);
			model.MarkRemoved();
		}, _onRenameRefused, _errorReporter);
	}
}
