/*
 * Pairs each transition-preset document in collection storage with a TransitionPreset model
 * through an entity document syncer, keyed by document id. Storage notifications drive the map. A
 * new file becomes a placeholder preset bound to its document, a removed file disposes its syncer
 * and reports the model through onRemove, and a rename is forwarded to the syncer. Add and
 * RemoveAsync handle changes coming from the caller. Every tracked model also gets a Name listener
 * that turns local renames into file renames.
 */
using System.Collections.Concurrent;
using System.ComponentModel;
using Pro.Common.Background;
using Pro.Common.Dispatcher;
using Pro.Common.ErrorReporting;
using Pro.Common.Logging;
using Pro.Common.ObjectBinding;
using Pro.Common.SourceGenerator;
using Pro.Common.SourceGenerator.Attributes;
using Pro.Common.Strings;
using Pro.Entity;
using Pro.Entity.Extensions;
using static Pro.Entity.ITransition.Types;
using Pro.Entity.Persistence;
using Pro.Localization;
using Pro.SerializationInterop.AlraDor;
using Pro.Text;
using Pro.DO.Transitions.Descriptions;
using Pro.DO.Utility;
using StringExtensions = Pro.Common.Strings.StringExtensions;
using Task = System.Threading.Tasks.Task;

namespace Pro.DO.Transitions.Favorite;

[AsyncDisposable(new string[] { }, DisposeCallbackMethodName = "OnDisposeAsync")]
public sealed partial class EntityDataSyncer : IDataSyncer<FavoriteTransition>, IAsyncDisposable
{
	// Maps a document id to its syncer and the model bound to it. Both storage callbacks and the
	// caller-facing methods add and remove entries here.
	private readonly ConcurrentDictionary<Guid, (IEntityDocumentSyncer<IPresetDoc> Syncer, TransitionPreset Model)> _syncers = new ConcurrentDictionary<Guid, (IEntityDocumentSyncer<IPresetDoc>, TransitionPreset)>();

	private readonly IEntityDocumentSyncerFactory _entityDocumentSyncerFactory;

	private readonly IEntityFactory _entityFactory;

	private readonly ITransitionDescriptionCollection _descriptions;

	private readonly IUiScheduler _scheduler;

	private readonly SemaphoreSlim _removalGate = new SemaphoreSlim(1, 1);

	private readonly Action<string, string, DocumentRelocation> _onRenameRefused;

	private readonly IErrorReporter _errorReporter;

	private readonly IDisposable _fileSubscription;

	public EntityDataSyncer(ICollectionStorage collectionStorage, IEntityDocumentSyncerFactory entityDocumentSyncerFactory, IEntityFactory entityFactory, ITransitionDescriptionCollection transitionDescriptions, IUiScheduler scheduler, Action<TransitionPreset> onAdd, Action<TransitionPreset> onRemove, Action<string, string, DocumentRelocation> onRenameRefused, IErrorReporter errorReporter)
	{
		_entityDocumentSyncerFactory = entityDocumentSyncerFactory;
		_entityFactory = entityFactory;
		_descriptions = transitionDescriptions;
		_scheduler = scheduler;
		_onRenameRefused = onRenameRefused;
		_errorReporter = errorReporter;
		_fileSubscription = collectionStorage.SubscribeForFiles(new ICollectionStorage.ObservationDetails
		{
			DocumentType = DocumentType.TransitionPreset,
			Folder = string.Empty
		}, delegate(string path, Guid id)
		{
			// The model starts with no description and the file path as its name; InitialAdd then
			// binds it to the stored document.
			TransitionPreset transitionPreset = new TransitionPreset((TransitionDescription?)null, true)
			{
				Name = path
			};
			InitialAdd(id, transitionPreset);
			onAdd(transitionPreset);
		}, delegate(Guid id)
		{
			// Only a tracked id disposes its syncer and reaches onRemove, so an id already taken
			// out by RemoveAsync is not reported a second time.
			if (_syncers.TryRemove(id, out (IEntityDocumentSyncer<IPresetDoc> Syncer, TransitionPreset Model) valueTuple))
			{
				valueTuple.Syncer.DisposeAsync().ExecuteOrCrash(_scheduler);
				onRemove(valueTuple.Model);
			}
		}, delegate(Guid id, string newPath)
		{
			if (_syncers.TryGetValue(id, out (IEntityDocumentSyncer<IPresetDoc>, TransitionPreset) valueTuple))
			{
				valueTuple.Item1.FileRenamed(newPath);
			}
		}, null);
	}

	public async Task<bool> RemoveAsync(FavoriteTransition model)
	{
		// The gate lets one removal run at a time. A preset that isn't tracked counts as removed,
		// while a failed delete returns false and leaves the entry in place.
		await _removalGate.WaitAsync();
		bool result;
		try
		{
			if (!TryFindDocumentId(model.Preset, out var id) || !_syncers.TryGetValue(id, out (IEntityDocumentSyncer<IPresetDoc> Syncer, TransitionPreset Model) value))
			{
				return true;
			}
			if (!(await value.Syncer.DeleteAsync()))
			{
				return false;
			}
			_syncers.TryRemove(id, out (IEntityDocumentSyncer<IPresetDoc>, TransitionPreset) _);
			result = true;
		}
		finally
		{
			_removalGate.Release();
		}
		return result;
	}

	public void Add(FavoriteTransition model)
	{
		// The document is created under the preset's name and ID, and its binder initializes the
		// right side from the left. The entry is stored only after CreateFromModel returns, so a
		// thrown DocumentPathCollisionException leaves _syncers unchanged.
		IEntityDocumentSyncer<IPresetDoc> value = _entityDocumentSyncerFactory.CreateFromModel<IPresetDoc>(DocumentType.TransitionPreset, string.Empty, model.Preset.Name, model.Preset.ID, delegate(IPresetDoc doc)
		{
			IReadOnlyObjectBinder objB = TransitionPreset.CreateBinder(_entityFactory, _descriptions, model.Preset, doc);
			doc.RegisterLinkedDisposable(objB);
			objB.InitializeRightFromLeft();
		});
		RelocateOnRename(value, model.Preset);
		_syncers[value.Id] = (value, model.Preset);
	}

	private void InitialAdd(Guid documentId, TransitionPreset model)
	{
		// For an existing document, the factory's fromModel flag picks the direction in which the
		// binder initializes the model and the document.
		IEntityDocumentSyncer<IPresetDoc> value = _entityDocumentSyncerFactory.CreateFromCrdt<IPresetDoc>(documentId, delegate(IPresetDoc doc, bool fromModel)
		{
			IReadOnlyObjectBinder objB = TransitionPreset.CreateBinder(_entityFactory, _descriptions, model, doc);
			doc.RegisterLinkedDisposable(objB);
			if (fromModel)
			{
				objB.InitializeRightFromLeft();
			}
			else
			{
				objB.InitializeLeftFromRight();
			}
		});
		RelocateOnRename(value, model);
		_syncers[value.Id] = (value, model);
	}

	private bool TryFindDocumentId(TransitionPreset model, out Guid documentId)
	{
		// Matches by reference, so an equal but distinct preset is not found; a miss yields
		// Guid.Empty and false.
		foreach (KeyValuePair<Guid, (IEntityDocumentSyncer<IPresetDoc>, TransitionPreset)> syncer in _syncers)
		{
			if (object.ReferenceEquals(syncer.Value.Item2, model))
			{
				documentId = syncer.Key;
				return true;
			}
		}
		documentId = Guid.Empty;
		return false;
	}

	private void RelocateOnRename(IEntityDocumentSyncer<IPresetDoc> syncer, TransitionPreset model)
	{
		// Renames flagged by IsApplyingRemoteName are only adopted. Any other Name change starts a
		// file rename through PresetRename without awaiting it.
		PresetRename rename = new PresetRename(model.Name, async (string name) => await syncer.RenameFileAsync(name), delegate(string name)
		{
			model.Name = name;
		}, _onRenameRefused, _errorReporter);
		model.PropertyChanged += delegate(object? _, PropertyChangedEventArgs e)
		{
			if (!(e.PropertyName != "Name"))
			{
				if (model.IsApplyingRemoteName)
				{
					rename.Adopt(model.Name);
				}
				else
				{
					rename.RenameAsync(model.Name).ExecuteAsync();
				}
			}
		};
	}

	private async ValueTask OnDisposeAsync()
	{
		// The file subscription is dropped first, so no callback adds a syncer while the existing
		// ones are disposed one after another.
		_fileSubscription.Dispose();
		foreach (var value in _syncers.Values)
		{
			await value.Syncer.DisposeAsync();
		}
		_syncers.Clear();
	}
}
