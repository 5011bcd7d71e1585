/*
 * Keeps at most four recent transitions, most recent first. Loading skips and logs any stored
 * preset that fails to build. Add reuses a matching entry by moving it to the front.
 */
using Pro.Common.Collections;
using Pro.Common.Components;
using Pro.Common.Logging;
using static Pro.Entity.ITransition.Types;
using Pro.SerializationInterop.AlraDor;
using Pro.DO.Transitions.Descriptions;

namespace Pro.DO.Transitions.Recent;

public class RecentTransitionCollection : TransitionCollectionBase<RecentTransition>
{
	private const int MaxRecentTransitionCount = 4;

	private readonly ITransitionFavorites _favorites;

	internal RecentTransitionCollection(ITransitionDescriptionCollection transitionDescriptions, IEnumerable<Transition.Types.Preset> recentTransitionData)
	{
		_favorites = transitionDescriptions.Favorites;
		List<RecentTransition> list = new List<RecentTransition>();
		foreach (Transition.Types.Preset recentTransitionDatum in recentTransitionData)
		{
			try
			{
				list.Add(new RecentTransition(transitionDescriptions, recentTransitionDatum));
			}
			catch (Exception e)
			{
				Log.Error(e);
			}
		}
		base.Collection.AddRange(list, true);
	}

	public RecentTransition Add(string name, TransitionParameters parameters)
	{
		// A match needs the same name and equal parameters. Otherwise, any entry with the same
		// transition description ID is replaced by the new one.
		RecentTransition recentTransition = base.Collection.FirstOrDefault((RecentTransition t) => t.Preset.Parameters != null && t.Preset.Parameters.Equals(parameters, false, true) && t.Preset.Name == name);
		if (recentTransition == null)
		{
			base.Collection.RemoveIf((RecentTransition t) => parameters.TransitionDescription != null && t.Preset.Parameters?.TransitionDescription != null && t.Preset.Parameters.TransitionDescription.ID == parameters.TransitionDescription.ID);
			recentTransition = new RecentTransition(new TransitionPreset(name, parameters, true), _favorites);
			base.Collection.Insert(0, recentTransition);
			// With four entries of other descriptions, inserting a fifth leaves five, so the
			// oldest entry at the end is dropped. If an entry was replaced first, the count stays
			// at four.
			while (base.Collection.Count > MaxRecentTransitionCount)
			{
				base.Collection.RemoveAt(base.Collection.Count - 1);
			}
		}
		else
		{
			base.Collection.Move(base.Collection.IndexOf(recentTransition), 0);
		}
		return recentTransition;
	}

	internal void Clear()
	{
		base.Collection.Clear();
	}
}
