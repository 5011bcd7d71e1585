/*
 * Models a named transition preset: a name, a Guid, locked TransitionParameters and the IsFavorite
 * and IsRemoved flags set by its owner. CreateBinder keeps a preset and a synced document in step
 * for name, ID and parameters, writing the parameters into a fresh ITransition entity outward and
 * rebuilding them from that entity inward. Parameters are replaced only through UpdateParameters,
 * which locks them first. Serialize produces the Preset message that the internal proto
 * constructor reads back.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reactive.Concurrency;
using Pro.Common;
using Pro.Common.Components;
using Pro.Common.ObjectBinding;
using Pro.Common.Utility;
using Pro.Common.Logging;
using Pro.DO.Transitions.Descriptions;
using Pro.DO.Utility;
using Pro.Entity;
using Pro.Entity.Extensions;
using static Pro.SerializationInterop.AlraDor.Transition.Types;

namespace Pro.DO.Transitions
{
    public class TransitionPreset : NotifyPropertyChangedBase
    {
        private string _name;
        private TransitionParameters _parameters;
        private bool _isRemoved;

        public static IReadOnlyObjectBinder CreateBinder(IEntityFactory entityFactory, IReadOnlyList<TransitionDescription> transitionDescriptions, TransitionPreset left, ITransition.Types.IPresetDoc right)
        {
            var binder = new ObjectBinder<TransitionPreset, ITransition.Types.IPresetDoc>(left, right);
            // Names arriving from the document go through ApplyRemoteName so they are flagged as
            // remote while applied.
            binder.Bind(l => l.WhenPropertyChanges(nameof(Name)),
                        r => r.Name.WhenValueChanges,
                        (l, r) => r.Name.Set(l.Name),
                        (r, l) => l.ApplyRemoteName(r.Name.Value))
                  .Bind(l => l.WhenPropertyChanges(nameof(ID)),
                        r => r.Uuid.WhenValueChanges,
                        (l, r) => r.Uuid.Set(l.ID),
                        (r, l) => l.ID = r.Uuid.Value);

            binder.Bind(l => l.WhenPropertyChanges(nameof(Parameters)),
                        r => r.Transition.WhenAnyValueChanges,
                        (l, r) =>
                        {
                            // Every outgoing change builds and assigns a new entity before filling
                            // it; with no parameters the document receives an empty transition.
                            var entity = entityFactory.Create<ITransition>();
                            r.Transition.Set(entity);

                            if (l.Parameters is { } parameters)
                            {
                                parameters.SerializeToEntity(entityFactory, entity.Effect.Value);

                                entity.Duration.Set(parameters.Duration.TotalSeconds);
                                // The preset's own ID is written as the favorite reference.
                                entity.FavoriteUuid.Set(l.ID);
                            }
                        },
                        (r, l) =>
                        {
                            var transition = r.Transition.Value.ToTransition(transitionDescriptions);
                            // An effect unknown to the given descriptions is logged, and the local
                            // parameters stay as they are.
                            if (transition is null)
                            {
                                Log.Warning("Favorite transition {0} names an effect that is not available: \"{1}\"",
                                    l.Name, r.Transition.Value.Effect.Value?.RenderId.Value);
                            }
                            else
                            {
                                l.UpdateParameters(transition);
                            }
                        });

            return binder;
        }

        private void ApplyRemoteName(string name)
        {
            // Cleared in finally, so the flag is false again even when the setter throws, e.g.
            // NotSupportedException when CanRename is false.
            IsApplyingRemoteName = true;

            try
            {
                Name = name;
            }
            finally
            {
                IsApplyingRemoteName = false;
            }
        }

        public bool CanRename { get; }
        public bool IsFavorite { get; private set; }
        /// <summary>
        /// A fresh Guid by default; the proto constructor and the binder overwrite it.
        /// </summary>
        public Guid ID { get; set; } = Guid.NewGuid();

        public bool IsRemoved
        {
            get => _isRemoved;
            // TransitionParameters reacts to this property changing on its preset by detaching
            // from it.
            private set => SetValue(nameof(IsRemoved), ref _isRemoved, value);
        }

        public string Name
        {
            get => _name;
            set
            {
                if (!CanRename) throw new NotSupportedException();
                SetValue(nameof(Name), ref _name, value);
            }
        }

        public bool IsApplyingRemoteName { get; private set; }

        public TransitionParameters Parameters
        {
            get => _parameters;
            private set => SetValue(nameof(Parameters), ref _parameters, value);
        }

        internal TransitionPreset(ITransitionDescriptionCollection transitionDescriptions, Preset protoPreset, bool canRename)
            : this (protoPreset.Name, new TransitionParameters(transitionDescriptions, protoPreset.Transition), canRename)
        {
            // Replaces the Guid generated by the initializer with the stored one.
            ID = protoPreset.Uuid.ToGuid();
        }

        /// <summary>
        /// Creates a new standard transition
        /// </summary>
        public TransitionPreset(TransitionDescription description, bool canRename)
            : this(description?.DisplayName ?? string.Empty, new TransitionParameters(description), canRename)
        {
        }

        internal TransitionPreset(string name, TransitionParameters parameters, bool canRename)
        {
            // Assigns the field so the initial name is accepted even when CanRename is false.
            _name = name;
            CanRename = canRename;

            UpdateParameters(parameters);
        }

        internal void UpdateParameters(TransitionParameters parameters)
        {
            // Locked before assignment, so the parameters are already locked when they become
            // visible through Parameters.
            parameters.Lock();
            Parameters = parameters;
        }

        internal void MarkRemoved()
        {
            IsRemoved = true;
        }

        internal void MarkFavorite()
        {
            // The only way to set IsFavorite; it never goes back to false and raises no property
            // change.
            IsFavorite = true;
        }

        /// <summary>
        /// A preset without parameters serializes without a transition.
        /// </summary>
        public Preset Serialize()
        {
            return new Preset
            {
                Name = Name,
                Transition = Parameters?.Serialize(),
                Uuid = ID.ToUUID(),
            };
        }
    }
}
