/*
 * A recently used transition built on a non-favorite preset. It keeps the favorites lookup so
 * LoadParameters can link it back to the favorite its parameters name.
 */
using Pro.Common.Collections;
using Pro.Common.Components;
using Pro.Common.ObjectBinding;
using static Pro.Entity.ITransition.Types;
using Pro.Localization;
using Pro.SerializationInterop.AlraDor;
using Pro.DO.Transitions.Descriptions;

namespace Pro.DO.Transitions.Recent;

public class RecentTransition : TransitionBase
{
	private readonly ITransitionFavorites _favorites;

	public override TransitionType TransitionType => TransitionType.Recent;

	internal RecentTransition(ITransitionDescriptionCollection transitionDescriptions, Transition.Types.Preset protoPreset)
		: base(new TransitionPreset(transitionDescriptions, protoPreset, false))
	{
		_favorites = transitionDescriptions.Favorites;
	}

	internal RecentTransition(TransitionPreset preset, ITransitionFavorites favorites)
		: base(preset)
	{
		_favorites = favorites;
	}

	public override TransitionParameters LoadParameters()
	{
		return TransitionParameters.FromRecent(base.Preset, LoadedFavoriteId());
	}

	/// <summary>
	/// The stored FavoriteId is kept only if that favorite still exists and has the same effect
	/// description; a deleted or changed favorite yields null. Parameters cannot be null past the
	/// first check, since FavoriteId came from them.
	/// </summary>
	private Guid? LoadedFavoriteId()
	{
		Guid? favoriteId = base.Preset.Parameters?.FavoriteId;
		if (!(favoriteId is Guid key))
		{
			return null;
		}
		TransitionPreset transitionPreset = _favorites.Find(key);
		if (transitionPreset != null && transitionPreset.Parameters?.EffectDescription == base.Preset.Parameters.EffectDescription)
		{
			return key;
		}
		return null;
	}
}
