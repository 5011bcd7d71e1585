/*
 * Describes a transition effect together with its default duration, built from a serialized
 * transition after TransitionParameters resolves it. Equality and hashing extend the base effect
 * description with DefaultDuration and SupportsDuration. Two descriptions whose base parts are
 * equal still differ if their durations differ.
 */
using Pro.Common.Time;
using Pro.Common.Utility;
using Pro.SerializationInterop.AlraDor;
using Pro.DO.Effects.Descriptions;

namespace Pro.DO.Transitions.Descriptions;

public sealed class TransitionDescription : EffectDescription, IEquatable<TransitionDescription>
{
	public const string TextAnimationCategory = "TextAnimation";

	public static readonly Guid CutTransitionID = new Guid("AB29D07B-E9E2-4E0A-93BD-AD3EA58120FA");

	public static readonly Guid AutoTransitionID = new Guid("EC52A828-AD85-4602-B70C-1DEE7C904DB6");

	public TimeSlice DefaultDuration { get; }

	public bool SupportsDuration { get; }

	public bool IsTextAnimation => base.Category == "TextAnimation";

	/// <summary>
	/// The parameter is reassigned inside the base call, so the body reads Duration from the
	/// resolved transition, not the one passed in. A Duration of 0 seconds gives TimeSlice.Zero and
	/// SupportsDuration false; 1.5 gives true.
	/// </summary>
	public TransitionDescription(Transition protoTransition)
		: base((protoTransition = TransitionParameters.ResolveSerializedTransition(protoTransition)).Effect)
	{
		DefaultDuration = TimeSlice.FromSeconds(protoTransition.Duration);
		SupportsDuration = DefaultDuration != TimeSlice.Zero;
	}

	public override bool Equals(object? obj)
	{
		if (obj is TransitionDescription other)
		{
			return Equals(other);
		}
		return false;
	}

	public bool Equals(TransitionDescription? other)
	{
		if (base.Equals(other) && DefaultDuration == other.DefaultDuration && SupportsDuration == other.SupportsDuration)
		{
			return true;
		}
		return false;
	}

	protected override int GenerateHashCode()
	{
		return HashCodeHelper.GenerateHashCode(base.GenerateHashCode(), DefaultDuration, SupportsDuration);
	}

	public override int GetHashCode()
	{
		return GenerateHashCode();
	}

	public static bool operator ==(TransitionDescription? lhs, TransitionDescription? rhs)
	{
		return lhs.NullableEquals(rhs);
	}

	public static bool operator !=(TransitionDescription? lhs, TransitionDescription? rhs)
	{
		return !lhs.NullableEquals(rhs);
	}
}
