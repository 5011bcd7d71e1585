using Pro.Common.Components;
using Pro.DO.Transitions.Descriptions;
using Pro.Entity;

namespace Pro.DO.Transitions;

/// <summary>
/// Base class for all transition implementations.
/// </summary>
/// <remarks>
/// Transitions are a combination of:
/// - [required] A base transition preset (Fade, Diamond, etc.)
/// - [optional] A transition instance, which has direction-specific settings (In, Out) like duration, etc
/// </remarks>
public abstract class TransitionBase : NotifyPropertyChangedBase
{
    /// <summary>
    /// The underlying transition type these settings are intended for.
    /// </summary>
    public abstract TransitionType TransitionType { get; }

    /// <summary>
    /// Creates a <see cref="TransitionParameters"/> object
    /// with all of the settings associated with this transition.
    /// </summary>
    /// <returns>An object of the appropriate type, with settings matching this transition.</returns>
    public abstract TransitionParameters LoadParameters();

    /// <summary>
    /// The generalized preset this transition utilizes.
    /// </summary>
    public TransitionPreset Preset { get; private set; }

    /// <summary>
    /// Every transition must start with a preset; subclasses change it later only through
    /// UpdatePreset.
    /// </summary>
    protected TransitionBase(TransitionPreset preset)
    {
        Preset = preset;
    }

    /// <summary>
    /// Updates the generalized preset representing this transition, raising <see cref="NotifyPropertyChangedBase.PropertyChanged"/>
    /// for the <see cref="Preset"/> property.
    /// </summary>
    /// <param name="preset">The preset value to set.</param>
    protected void UpdatePreset(TransitionPreset preset)
    {
        // Preset has a private setter without notification, so this raises the change event
        // itself.
        Preset = preset;
        OnPropertyChanged(nameof(Preset));
    }

    /// <summary>
    /// Saves any changes to this transition back to the specified <see cref="TransitionParameters"/> object.
    /// </summary>
    /// <param name="parameters">The parameters to be saved.</param>
    protected internal virtual void SaveChanges(TransitionParameters parameters) { }
}
