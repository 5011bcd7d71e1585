/*
 * A favorite transition wraps a preset and marks it as a favorite on construction. SaveChanges
 * writes edited parameters back only when they belong to this same preset object.
 */
using Pro.Common.Collections;
using Pro.Common.Components;
using Pro.Common.ObjectBinding;
using static Pro.Entity.ITransition.Types;
using Pro.Localization;
using Pro.SerializationInterop.AlraDor;
using Pro.DO.Transitions.Descriptions;

namespace Pro.DO.Transitions.Favorite;

public class FavoriteTransition : TransitionBase
{
	public override TransitionType TransitionType => TransitionType.Favorite;

	public FavoriteTransition(TransitionDescriptionCollection transitionDescriptions, Transition.Types.Preset protoPreset)
		: this(new TransitionPreset(transitionDescriptions, protoPreset, true))
	{
	}

	public FavoriteTransition(TransitionPreset preset)
		: base(preset)
	{
		preset.MarkFavorite();
	}

	public override TransitionParameters LoadParameters()
	{
		return new TransitionParameters(base.Preset, false, true);
	}

	protected internal override void SaveChanges(TransitionParameters parameters)
	{
		if (!object.ReferenceEquals(parameters.Preset, base.Preset))
		{
			return;
		}
		TransitionDescription? transitionDescription = base.Preset.Parameters?.TransitionDescription;
		if (transitionDescription != null)
		{
			// New parameters are built on the preset's own description and then take the edited
			// values, so the preset keeps its description. A preset with no parameters or no
			// description is left unchanged.
			TransitionParameters value = new TransitionParameters(base.Preset.Parameters.TransitionDescription).CopyFrom(parameters);
			base.Preset.UpdateParameters(value);
		}
	}
}
