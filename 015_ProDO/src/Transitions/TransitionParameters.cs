/*
 * Holds the settings of one transition: the effect and parameter values inherited from
 * EffectParameters, plus a duration, an optional preset and a link to a favorite. The duration is
 * shown either in seconds or as a speed for the UI control. Resets take defaults from the
 * description or, when ResetToStandard is false, from the preset's own parameters. A favorite is
 * held either as an attached favorite Preset or as a bare Guid in _linkedFavoriteId; FavoriteId
 * prefers the preset, and ChangeFavorite announces a change only when that effective id moves.
 * Serialize and Deserialize map to the Transition message, and input in the TextAnimation form is
 * accepted too.
 */
using System;
using System.ComponentModel;
using Pro.Common;
using Pro.Common.Time;
using Pro.Common.Utility;
using Pro.DO.Effects;
using Pro.DO.Effects.Descriptions;
using Pro.DO.Transitions.Descriptions;
using Pro.DO.Utility;
using Pro.Localization;
using Pro.SerializationInterop.AlraDor;
using Action = System.Action;

namespace Pro.DO.Transitions
{
    public class TransitionParameters : EffectParameters, IEquatable<TransitionParameters>
    {
        private TimeSlice _duration;

        /// <summary>
        /// Reads the preset's name, then the description's display name, then an empty string; it
        /// can only be written through a preset, otherwise InvalidOperationException is thrown.
        /// </summary>
        public string Name
        {
            get => Preset?.Name ?? TransitionDescription?.DisplayName ?? string.Empty;
            set
            {
                if (Preset == null) throw new InvalidOperationException();
                Preset.Name = value;
            }
        }

        public TransitionDescription TransitionDescription => EffectDescription as TransitionDescription;

        public bool SupportsDuration => TransitionDescription != null && TransitionDescription.SupportsDuration;

        /// <summary>
        /// True only for InverseSeconds descriptions; ShowsDurationControl separately hides the
        /// control for Hidden.
        /// </summary>
        public bool PresentsDurationAsSpeed => TransitionDescription?.DurationControl == Effect.Types.DurationControl.InverseSeconds;

        public bool ShowsDurationControl => SupportsDuration && TransitionDescription?.DurationControl != Effect.Types.DurationControl.Hidden;

        public string DurationControlLabel => LocalizedStrings.Get(
            PresentsDurationAsSpeed ? "EFFECT_PARAMETER_SPEED_name" : "TRANSITIONS_DURATION_label");

        /// <summary>
        /// Upper end of the control: 5 on the speed scale, 30 seconds otherwise.
        /// </summary>
        public double DurationControlMaximum => PresentsDurationAsSpeed ? 5 : 30;

        /// <summary>
        /// The value shown by the duration control: seconds for an ordinary duration, an animation
        /// <em>speed</em> for one that <see cref="PresentsDurationAsSpeed">presents as a speed</see>.
        /// </summary>
        public double DurationControlValue
        {
            // Speed is 5.1 minus the seconds, clamped to 0..5, so 1.1 s shows as 4.0 and anything
            // at or above 5.1 s shows as 0; plain durations are rounded to one decimal, so 2.34 s
            // shows as 2.3.
            get => PresentsDurationAsSpeed ? Math.Clamp(5.1 - Duration.TotalSeconds, 0d, 5d) : Math.Round(Duration.TotalSeconds, 1);
            // Inverse of the getter with the input clamped first: speed 5 stores 0.1 s and speed 0
            // stores 5.1 s; in seconds mode the value is stored unclamped.
            set => Duration = TimeSlice.FromSeconds(PresentsDurationAsSpeed ? 5.1 - Math.Clamp(value, 0d, 5d) : value);
        }

        public TimeSlice Duration
        {
            get => _duration;
            set
            {
                // Any assignment fails for descriptions without duration support, which is why the
                // reset, copy and deserialize paths check SupportsDuration first.
                if (!SupportsDuration) throw new InvalidOperationException($"Duration is not supported for this type");
                ThrowIfLocked();
                // On a real change the control value is announced as well, since it is derived
                // from the duration, and parameter listeners are notified.
                SetValue(nameof(Duration), ref _duration, value, onValueChanged: () =>
                    {
                        OnPropertyChanged(nameof(DurationControlValue));
                        OnParametersChanged();
                    });
            }
        }

        public TransitionPreset Preset
        {
            get => _preset;
            // Moves the PropertyChanged subscription from the old preset to the new one, so only
            // the current preset's name and removal changes are followed.
            private set => SetValue(nameof(Preset), ref _preset, value,
                onValueChanged: (o, n) =>
                {
                    if (o != null) o.PropertyChanged -= OnPresetPropertyChanged;
                    if (n != null) n.PropertyChanged += OnPresetPropertyChanged;
                });
        }

        public Guid? FavoriteId
        {
            get
            {
                // The preset always takes priority.
                if (Preset is { IsFavorite: true } preset)
                    return preset.ID;

                // Without a favorite preset, the id stored by FromRecent, CopyFrom, Deserialize or
                // a detached favorite is reported; null means no favorite.
                return _linkedFavoriteId;
            }
        }

        /// <summary>
        /// When true, resets use the description's defaults; when false and a preset exists, they
        /// restore the preset's values.
        /// </summary>
        public bool ResetToStandard { get; private set; }
        public bool CanResetDuration { get; }

        private TransitionPreset _preset;
        private Guid? _linkedFavoriteId;

        /// <summary>
        /// Resolves the TextAnimation form first, parses the effect's RenderId as a Guid
        /// (FormatException if it is not one) to find the description, then loads the stored values
        /// over the defaults.
        /// </summary>
        internal TransitionParameters(ITransitionDescriptionCollection transitionDescriptions, Transition protoTransition)
            : this(transitionDescriptions.FindDescription(Guid.Parse(ResolveSerializedTransition(protoTransition).Effect.RenderId)))
        {
            Deserialize(protoTransition);
        }

        public TransitionParameters(Guid id, TransitionDescription description)
            : base(id, description, false, false)
        {
            // Seeds the field directly so the initial duration bypasses the setter's support and
            // lock checks.
            if (description != null)
                _duration = description.DefaultDuration;

            Preset = null;
            ResetToStandard = true;
            CanResetDuration = true;

            Reset(true, false);
        }

        public TransitionParameters(TransitionDescription description)
            : base(description, true, false, false)
        {
            if (description != null)
                _duration = description.DefaultDuration;

            Preset = null;
            ResetToStandard = true;
            CanResetDuration = true;

            Reset(true, false);
        }

        /// <summary>
        /// The description comes from the preset's own parameters, so a preset without parameters
        /// gives parameters with no description and no duration support.
        /// </summary>
        public TransitionParameters(TransitionPreset preset, bool resetToStandard = true, bool canResetDuration = true)
            : base(preset?.Parameters?.TransitionDescription, true, false, false)
        {
            if (TransitionDescription != null)
                _duration = TransitionDescription.DefaultDuration;

            Preset = preset;
            ResetToStandard = resetToStandard;
            CanResetDuration = canResetDuration;

            // The reset runs after Preset and the flags are set, because OnReset and
            // GetDefaultValue read them.
            Reset(true, false);
        }

        /// <summary>
        /// A recent entry restores its own values on reset; the favorite id is assigned by the
        /// initializer after the constructor, so it plays no part in that reset.
        /// </summary>
        internal static TransitionParameters FromRecent(TransitionPreset recent, Guid? favoriteId) => new TransitionParameters(recent, false, true)
        {
            _linkedFavoriteId = favoriteId
        };

        protected override void OnReset()
        {
            base.OnReset();

            // The duration is kept when unsupported or when CanResetDuration is false, as with
            // StandardTransition.LoadParameters.
            if (SupportsDuration && CanResetDuration)
            {
                if (Preset != null && !ResetToStandard)
                {
                    // A preset without parameters keeps the current duration.
                    if (Preset.Parameters is { } parameters)
                        Duration = parameters.Duration;
                }
                else if (TransitionDescription != null)
                {
                    Duration = TransitionDescription.DefaultDuration;
                }
            }
        }

        protected override object GetDefaultValue(ParameterDescriptionBase parameter)
        {
            // While resets target the preset, defaults come from its parameters, giving null when
            // it has none.
            if (Preset != null && !ResetToStandard) return Preset.Parameters?.GetValue(parameter);

            return base.GetDefaultValue(parameter);
        }

        public override bool Equals(object obj) => obj is TransitionParameters parameters && Equals(parameters);

        /// <summary>
        /// The effect, its parameter values, the duration and the referenced favorite take part in equality;
        /// the name does not.
        /// </summary>
        public bool Equals(TransitionParameters other) =>
            other != null &&
            Equals(other, false, true) &&
            FavoriteId == other.FavoriteId;

        /// <summary>
        /// The flags let callers compare only the effect values; FavoriteId is not checked here.
        /// </summary>
        public bool Equals(TransitionParameters other, bool ignoreDuration, bool ignoreName)
        {
            if (!base.Equals(other)) return false;
            if (!ignoreDuration && Duration != other.Duration) return false;
            if (!ignoreName && Name != other.Name) return false;

            return true;
        }

        public override int GetHashCode() => base.GetHashCode();

        /// <summary>
        /// Duration is mixed into the base hash to match its part in Equals, while Name and
        /// FavoriteId are left out.
        /// </summary>
        protected override int GenerateHashCode()
        {
            return HashCodeHelper.GenerateHashCode
            (
                base.GenerateHashCode(),
                Duration
            );
        }

        public override TransitionParameters CopyFrom(EffectParameters source)
        {
            base.CopyFrom(source);
            // A source of another EffectParameters type throws InvalidCastException, after the
            // base copy has already run.
            var transition = (TransitionParameters)source;

            if (SupportsDuration)
                Duration = transition.Duration;

            // Takes the source's effective favorite, even one that came from its preset, as a
            // plain linked id; this object's own Preset is not changed.
            ChangeFavorite(() => _linkedFavoriteId = transition.FavoriteId);

            return this;
        }

        public Transition Serialize()
        {
            return new Transition
            {
                Duration = Duration.TotalSeconds,
                Effect = base.Serialize(),
                FavoriteUuid = FavoriteId?.ToUUID(),
            };
        }

        public void Deserialize(Transition protoTransition)
        {
            protoTransition = ResolveSerializedTransition(protoTransition);
            // The duration is applied before the effect values and only where supported; otherwise
            // the stored duration is ignored.
            if (SupportsDuration) Duration = TimeSlice.FromSeconds(protoTransition.Duration);
            base.Deserialize(protoTransition.Effect);

            // A missing or unparsable FavoriteUuid clears the link.
            Guid? favoriteId = Guid.TryParse(protoTransition.FavoriteUuid?.String, out Guid guid) ? guid : null;
            ChangeFavorite(() => _linkedFavoriteId = favoriteId);
        }

        /// <summary>
        /// Resolves a transition stored in the <c>TextAnimation</c> field into the
        /// plain <c>Transition</c> representation.
        /// </summary>
        public static Transition ResolveSerializedTransition(Transition transition)
        {
            Transition.Types.TextAnimation legacyAnimation = transition.TextAnimation;
            // Messages already in the plain form pass through unchanged.
            if (legacyAnimation == null)
                return transition;

            if (legacyAnimation.Effect == null)
                throw new ArgumentException("Text animation is missing its effect.", nameof(transition));

            // The nested messages are cloned so the result shares none of them with the input.
            return new Transition
            {
                Duration = legacyAnimation.Duration,
                FavoriteUuid = legacyAnimation.FavoriteUuid?.Clone(),
                Effect = legacyAnimation.Effect.Clone(),
            };
        }

        // Applies the favorite referenced by a synced transition.
        private void ApplyRemoteFavoriteId(Guid? id)
        {
            // Nothing happens when the effective id already matches.
            if (FavoriteId == id)
                return;

            ChangeFavorite(() =>
            {
                // A favorite preset is dropped because it would otherwise keep priority over the
                // new id in FavoriteId.
                if (Preset is { IsFavorite: true })
                    Preset = null;

                _linkedFavoriteId = id;
            });

            // Name may now fall back from the preset's name to the description's display name.
            OnPropertyChanged(nameof(Name));
        }

        /// <summary>
        /// Links these parameters to the favorite they reference.
        /// Returns <c>false</c> if they do not reference that favorite.
        /// </summary>
        public bool ResolveFavorite(TransitionPreset favorite)
        {
            ArgumentNullException.ThrowIfNull(favorite);

            // Links only when no preset is attached yet, the favorite is marked favorite and not
            // removed, its ID is the referenced one, and it uses the same effect description.
            if (Preset != null || !favorite.IsFavorite || favorite.IsRemoved || FavoriteId != favorite.ID || favorite.Parameters?.EffectDescription != EffectDescription)
                return false;

            Preset = favorite;
            // From now on resets restore the favorite's values instead of the description
            // defaults.
            ResetToStandard = false;
            OnPropertyChanged(nameof(Name));

            return true;
        }

        private void OnPresetPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            switch (e.PropertyName)
            {
                case nameof(TransitionPreset.Name):
                    OnPropertyChanged(nameof(Name));
                    break;
                case nameof(TransitionPreset.IsRemoved):
                    DetachRemovedFavorite();
                    break;
            }
        }

        /// <summary>
        /// Keeps the removed favorite's id as the linked id, so FavoriteId and serialized output
        /// still name it, and drops the preset so Name falls back to the description.
        /// </summary>
        private void DetachRemovedFavorite()
        {
            if (Preset is not { IsFavorite: true, IsRemoved: true } favorite)
                return;

            _linkedFavoriteId = favorite.ID;
            Preset = null;
            OnPropertyChanged(nameof(Name));
        }

        /// <summary>
        /// Compares the effective FavoriteId before and after the change, so replacing a preset
        /// with id X by a linked id X raises nothing.
        /// </summary>
        private void ChangeFavorite(Action change)
        {
            var previousId = FavoriteId;
            change();

            if (previousId != FavoriteId)
                OnPropertyChanged(nameof(FavoriteId));
        }

        public static bool operator ==(TransitionParameters lhs, TransitionParameters rhs) => lhs.NullableEquals(rhs);
        public static bool operator !=(TransitionParameters lhs, TransitionParameters rhs) => !lhs.NullableEquals(rhs);
    }
}
