/*
 * Wraps one transition description in a preset that cannot be renamed; LoadParameters hands out
 * parameters that reset to the description's defaults and leave the duration alone on reset.
 */
using Pro.DO.Transitions.Descriptions;

namespace Pro.DO.Transitions.Standard
{
    public class StandardTransition : TransitionBase
    {
        public override TransitionType TransitionType => TransitionType.Standard;
        public StandardTransitionCollection Collection { get; }

        internal StandardTransition(TransitionDescription description, StandardTransitionCollection collection)
            : base(new TransitionPreset(description, false))
        {
            Collection = collection;
        }

        public override TransitionParameters LoadParameters()
        {
            // Each call builds a new TransitionParameters instance over the same preset.
            return new TransitionParameters(Preset, true, false);
        }
    }
}
