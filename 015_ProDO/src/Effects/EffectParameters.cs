/*
 * Holds the current values of one effect's parameters, keyed by the parameter descriptions of its
 * EffectDescription, and keeps them in step with stored IEffect entities and AlraDor.Effect
 * messages. CreateBinder ties an instance to an entity in both directions. When the entity is
 * initialized from this instance, its variables are rebuilt from the description; when this
 * instance is initialized from the entity, existing variables are matched by name and checked for
 * value type. Each matched variable then gets a per-type value binder. Every single-value change
 * passes through ApplyValue, which raises ParametersChanged and WhenParameterValueChanges for
 * those binders, while ApplyRemoteChange flags updates that come from the entity so they are not
 * taken as user edits.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using System.Reactive.Subjects;
using Pro.Common.Collections;
using Pro.Common.Components;
using Pro.Common.Logging;
using Pro.Common.ObjectBinding;
using Pro.Common.Utility;
using Pro.DO.Effects.Descriptions;
using Pro.DO.Utility;
using Pro.Entity;
using Pro.Entity.Extensions;
using AlraDor = Pro.SerializationInterop.AlraDor;
using Color = System.Windows.Media.Color;
using IEffectVariable = Pro.Entity.IEffect.Types.IEffectVariable;

namespace Pro.DO.Effects
{

    /// <summary>
    /// Equality and the hash code cover only EffectDescription, RenderId and the parameter values,
    /// so two instances with different ID, IsEnabled or IsLocked can still be equal.
    /// </summary>
    public class EffectParameters : NotifyPropertyChangedBase, IEquatable<EffectParameters>
    {
        /// <summary>
        /// Builds a two-way binder between this object's ID and IsEnabled and the entity's Uuid and
        /// Enabled. Only the IsEnabled update coming from the entity is wrapped in
        /// ApplyRemoteChange; the ID update is not. Parameter values are bound only when both
        /// objects are non-null, so a binder made with a null side carries just these two property
        /// bindings.
        /// </summary>
        public static ObjectBinder<EffectParameters, IEffect> CreateBinder(IEntityFactory entityFactory, EffectParameters left, IEffect right)
        {
            var binder = new ObjectBinder<EffectParameters, IEffect>(left, right);

            binder
                .Bind(
                    l => l.WhenPropertyChanges(nameof(ID)),
                    r => r.Uuid.WhenValueChanges,
                    (l, r) => r.Uuid.Set(l.ID),
                    (r, l) => l.ID = r.Uuid.Value)
                .Bind(
                    l => l.WhenPropertyChanges(nameof(IsEnabled)),
                    r => r.Enabled.WhenValueChanges,
                    (l, r) => r.Enabled.Set(l.IsEnabled),
                    (r, l) => l.ApplyRemoteChange(() => l.IsEnabled = r.Enabled.Value));

            // BindVariables captures both instances in its hooks, so it can only be set up once
            // both exist.
            if (left != null && right != null)
            {
                BindVariables(binder, entityFactory, left, right);
            }

            return binder;
        }

        private static void BindVariables(ObjectBinder<EffectParameters, IEffect> binder, IEntityFactory entityFactory, EffectParameters left, IEffect right)
        {
            // The left-to-right hook rewrites the entity from this instance before that
            // initialization runs. The right-to-left hook only attaches binders to the variables
            // the entity already holds, so their stored values win.
            binder
                .DoBeforeInitializeRightFromLeft(() =>
                {
                    // Without an effect description, only the render id is written here. The
                    // entity's existing name, behaviour description, category and variables are
                    // then left as they are.
                    right.RenderId.Set(left.RenderId);

                    if (left.EffectDescription != null)
                    {
                        right.Name.Set(left.EffectDescription.Name);
                        right.BehaviorDescription.Set(left.EffectDescription.Description ?? string.Empty);
                        right.Category.Set(left.EffectDescription.Category);

                        // Clearing first means the rebuilt list holds exactly one variable per
                        // description parameter, in description order, with no leftovers from an
                        // earlier variation.
                        right.Variables.Clear();
                        foreach (var parameter in left.EffectDescription.Parameters)
                        {
                            var v = entityFactory.Create<IEffectVariable>();
                            right.Variables.Add(v);

                            // CreateEntityType yields a type of the matching kind holding a
                            // factory default value. SerializeVariableToEntity below then
                            // overwrites that default with this instance's current value.
                            v.Type.Set(CreateEntityType(entityFactory, parameter));
                            v.Name.Set(parameter.Name);
                            v.Description.Set(parameter.Description);

                            // The null check keeps SerializeVariableToEntity from receiving a null
                            // type. If the check throws, the whole initialization stops at this
                            // parameter.
                            var variableType = v.Type.Value
                                ?? throw new InvalidOperationException("An effect variable must have a type.");

                            left.SerializeVariableToEntity(parameter, variableType);

                            // The type binder's subscription is linked to the variable through
                            // RegisterLinkedDisposable instead of being kept in this method.
                            v.RegisterLinkedDisposable(BindStoredType(entityFactory, left, parameter, v));
                        }
                    }
                })
                .DoBeforeInitializeLeftFromRight(() =>
                {
                    // Variables are matched by name only at this point. A type mismatch is handled
                    // inside BindStoredType, and variables whose name matches no parameter get no
                    // binding, so they keep their stored data untouched.
                    foreach (var v in right.Variables.Items)
                    {
                        var parameter = left.FindParameterNamed(v);

                        if (parameter != null)
                        {
                            v.RegisterLinkedDisposable(BindStoredType(entityFactory, left, parameter, v));
                        }
                    }
                });
        }

        /// <summary>
        /// Watches the variable's Type. On each observed type, the SerialDisposable drops whatever
        /// was bound for the previous type. If the new type can hold the parameter's values, a
        /// value binder is created and initialized from the entity. Otherwise a one-shot
        /// subscription waits for the first local edit, and the parameter is reset to its default
        /// as a remote change. The returned CompositeDisposable ends both the type subscription and
        /// whatever is currently bound.
        /// </summary>
        private static IDisposable BindStoredType(IEntityFactory entityFactory, EffectParameters left, ParameterDescriptionBase parameter, IEffectVariable variable)
        {
            var variableBinder = new SerialDisposable();

            var rightObserveDisposable = variable.Type.WhenValueChanges.Subscribe(variableType =>
            {
                // Disposing first ensures a variable never has a value binder and a first-edit
                // subscription active at the same time, and that nothing stays bound while the
                // type is null.
                variableBinder.Disposable = null;

                // A null type takes the else branch as well. For example, an Int parameter whose
                // stored type is IFloat also lands there.
                if (variableType != null && HoldsValuesFor(parameter, variableType))
                {
                    var binder = CreateVariableBinder(left, parameter, variableType);
                    variableBinder.Disposable = binder;
                    binder.InitializeLeftFromRight();
                }
                else
                {
                    // The warning is logged for a null type as well as for a type of another kind.
                    Log.Warning("Stored effect variable \"{0}\" holds no {1} value", variable.Name.Value, parameter.ParameterType);

                    // Store this effect's own value for this parameter in the variable on the first actual
                    // user edit, rather than immediately. Connecting to another document, or just opening
                    // one for which no effect description is available, must not make this document dirty
                    // or be marked as edited.
                    variableBinder.Disposable = StoreOwnTypeOnFirstEdit(entityFactory, left, parameter, variable);

                    // Resetting the value changes no persisted data (the variable is handled above), but the
                    // effect isn't locked here, meaning that the change would otherwise mark the document as
                    // edited and trigger a "save before closing?" prompt.
                    left.ApplyRemoteChange(() => left.ResetValue(parameter));
                }
            });

            // Disposing the result ends the Type subscription and the current value binder or
            // first-edit subscription together.
            return new CompositeDisposable
            {
                rightObserveDisposable,
                variableBinder
            };
        }

        /// <summary>
        /// Waits for the first change of this parameter that is not a remote change. A null from
        /// the subject, which OnReset sends after resetting every parameter, counts as well.
        /// Take(1) makes the handler run at most once. Setting the variable's Type afterwards is
        /// observed by BindStoredType, which then finds a matching type and replaces this
        /// subscription with a value binder.
        /// </summary>
        private static IDisposable StoreOwnTypeOnFirstEdit(IEntityFactory entityFactory, EffectParameters left, ParameterDescriptionBase parameter, IEffectVariable variable)
        {
            return left.WhenParameterValueChanges
                .Where(p => (p == null || p == parameter) && !left.IsApplyingRemoteChange)
                .Take(1)
                .Subscribe(_ =>
                {
                    // The value is written into the new type before the type is stored on the
                    // variable. The binder created when the type change is observed initializes
                    // this instance from the entity, so writing in the other order would load the
                    // factory default back into the parameter.
                    var variableType = CreateEntityType(entityFactory, parameter);
                    left.SerializeVariableToEntity(parameter, variableType);
                    variable.Type.Set(variableType);
                });
        }

        /// <summary>
        /// Creates a value binder for one parameter, with one branch for each supported entity
        /// type. The left side listens to WhenParameterValueChanges, filtered to this parameter or
        /// to null after a reset. Writes going into the entity are converted with the ToEntity
        /// helpers. Writes coming back are wrapped in ApplyRemoteChange and go through SetValue, so
        /// they respect the lock, type validation and IsValueValid. An entity type matching no
        /// branch yields a binder with no bindings.
        /// </summary>
        private static ObjectBinder<ParameterDescriptionBase, IEffectVariable.Types.IType> CreateVariableBinder(EffectParameters owningParameters, ParameterDescriptionBase left, IEffectVariable.Types.IType right)
        {
            var binder = new ObjectBinder<ParameterDescriptionBase, IEffectVariable.Types.IType>(left, right);

            if (right is IEffectVariable.Types.IType.IColor colorVariable)
            {
                binder
                    .Bind(
                        l => owningParameters.WhenParameterValueChanges.Where(p => p == null || p == l),
                        r => colorVariable.Value.Color.WhenValueChanges,
                        (l, r) => colorVariable.Value.Color.Set(owningParameters.GetValue<Color>(l).ToEntityColor()),
                        (r, l) => owningParameters.ApplyRemoteChange(() => owningParameters.SetValue<Color>(l, colorVariable.Value.Color.ToColor())));
            }
            else if (right is IEffectVariable.Types.IType.IDirection directionVariable)
            {
                // Direction, Grouping, Motion and MotionStyle are converted between the entity
                // form and the enum form in both directions.
                binder
                    .Bind(
                        l => owningParameters.WhenParameterValueChanges.Where(p => p == null || p == l),
                        r => directionVariable.Value.Direction.WhenValueChanges,
                        (l, r) => directionVariable.Value.Direction.Set(owningParameters.GetValue<Direction>(l).ToEntityDirection()),
                        (r, l) => owningParameters.ApplyRemoteChange(() => owningParameters.SetValue<Direction>(l, directionVariable.Value.Direction.Value.ToDirection())));
            }
            else if (right is IEffectVariable.Types.IType.IDouble doubleVariable)
            {
                // Double, float and int are copied as they are. The generic argument must equal
                // the parameter's BackingType, or GetValue and SetValue throw ArgumentException.
                binder
                    .Bind(
                        l => owningParameters.WhenParameterValueChanges.Where(p => p == null || p == l),
                        r => doubleVariable.Value.Value.WhenValueChanges,
                        (l, r) => doubleVariable.Value.Value.Set(owningParameters.GetValue<double>(l)),
                        (r, l) => owningParameters.ApplyRemoteChange(() => owningParameters.SetValue<double>(l, doubleVariable.Value.Value.Value)));
            }
            else if (right is IEffectVariable.Types.IType.IFloat floatVariable)
            {
                binder
                    .Bind(
                        l => owningParameters.WhenParameterValueChanges.Where(p => p == null || p == l),
                        r => floatVariable.Value.Value.WhenValueChanges,
                        (l, r) => floatVariable.Value.Value.Set(owningParameters.GetValue<float>(l)),
                        (r, l) => owningParameters.ApplyRemoteChange(() => owningParameters.SetValue<float>(l, floatVariable.Value.Value.Value)));
            }
            else if (right is IEffectVariable.Types.IType.IInt intVariable)
            {
                binder
                    .Bind(
                        l => owningParameters.WhenParameterValueChanges.Where(p => p == null || p == l),
                        r => intVariable.Value.Value.WhenValueChanges,
                        (l, r) => intVariable.Value.Value.Set(owningParameters.GetValue<int>(l)),
                        (r, l) => owningParameters.ApplyRemoteChange(() => owningParameters.SetValue<int>(l, intVariable.Value.Value.Value)));
            }
            else if (right is IEffectVariable.Types.IType.IGrouping groupingVariable)
            {
                binder
                    .Bind(
                        l => owningParameters.WhenParameterValueChanges.Where(p => p == null || p == l),
                        r => groupingVariable.Value.Grouping.WhenValueChanges,
                        (l, r) => groupingVariable.Value.Grouping.Set(owningParameters.GetValue<Grouping>(l).ToEntityGrouping()),
                        (r, l) => owningParameters.ApplyRemoteChange(() => owningParameters.SetValue<Grouping>(l, groupingVariable.Value.Grouping.Value.ToGrouping())));
            }
            else if (right is IEffectVariable.Types.IType.IMotion motionVariable)
            {
                binder
                    .Bind(
                        l => owningParameters.WhenParameterValueChanges.Where(p => p == null || p == l),
                        r => motionVariable.Value.Motion.WhenValueChanges,
                        (l, r) => motionVariable.Value.Motion.Set(owningParameters.GetValue<Motion>(l).ToEntityMotion()),
                        (r, l) => owningParameters.ApplyRemoteChange(() => owningParameters.SetValue<Motion>(l, motionVariable.Value.Motion.Value.ToMotion())));
            }
            else if (right is IEffectVariable.Types.IType.IMotionStyle motionStyleVariable)
            {
                binder
                    .Bind(
                        l => owningParameters.WhenParameterValueChanges.Where(p => p == null || p == l),
                        r => motionStyleVariable.Value.MotionStyle.WhenValueChanges,
                        (l, r) => motionStyleVariable.Value.MotionStyle.Set(owningParameters.GetValue<MotionStyle>(l).ToEntityMotionStyle()),
                        (r, l) => owningParameters.ApplyRemoteChange(() => owningParameters.SetValue<MotionStyle>(l, motionStyleVariable.Value.MotionStyle.Value.ToMotionStyle())));
            }

            return binder;
        }

        /// <summary>
        /// Writes the full effect into the entity. Uuid, Enabled and RenderId are always written;
        /// name, behaviour description and category only when a description exists. Unlike the
        /// binder hook, the variable list is cleared even without a description, which leaves the
        /// entity with no variables in that case.
        /// </summary>
        public void SerializeToEntity(IEntityFactory entityFactory, IEffect effect)
        {
            effect.Uuid.Set(ID);
            effect.Enabled.Set(IsEnabled);
            effect.RenderId.Set(RenderId);

            if (EffectDescription != null)
            {
                effect.Name.Set(EffectDescription.Name);
                effect.BehaviorDescription.Set(EffectDescription.Description ?? string.Empty);
                effect.Category.Set(EffectDescription.Category);
            }

            effect.Variables.Clear();
            // With a null description the loop runs over an empty array, so no variables are
            // created.
            foreach (var parameter in EffectDescription?.Parameters ?? System.Array.Empty<ParameterDescriptionBase>())
            {
                var v = entityFactory.Create<IEffectVariable>();
                effect.Variables.Add(v);

                v.Type.Set(CreateEntityType(entityFactory, parameter));
                v.Name.Set(parameter.Name);
                v.Description.Set(parameter.Description);

                var right = v.Type.Value
                    ?? throw new InvalidOperationException("An effect variable must have a type.");

                SerializeVariableToEntity(parameter, right);
            }
        }

        /// <summary>
        /// Updates only Enabled and the stored values, keeping the entity's identity, metadata and
        /// variable list. Each variable falls into one of three cases. If name and type match, its
        /// value is written. If the name matches but the type differs, the type is replaced. If no
        /// parameter has its name, or its type is null, it is left untouched.
        /// </summary>
        public void SerializeValuesToEntity(IEntityFactory entityFactory, IEffect effect)
        {
            effect.Enabled.Set(IsEnabled);

            foreach (var v in effect.Variables.Items)
            {
                var parameter = FindParameter(v);

                if (parameter != null)
                {
                    // FindParameter returns a parameter only when the type is non-null, so this
                    // pattern mainly serves to get the typed value.
                    if (v.Type.Value is { } variableType)
                    {
                        SerializeVariableToEntity(parameter, variableType);
                    }
                }
                else
                {
                    // The stored type doesn't match this effect's parameter, e.g. when the same effect is
                    // used in another document with a different variation of the effect description's
                    // parameters. A parameter holds values of its own type only, so, as on the first edit
                    // in BindStoredType, the stored type is replaced with this effect's own type holding
                    // its current value.
                    var storedParameter = FindParameterHoldingAnotherType(v);

                    if (storedParameter is not null)
                    {
                        // As in StoreOwnTypeOnFirstEdit, the current value is written into the new
                        // type before the type is stored on the variable.
                        var variableType = CreateEntityType(entityFactory, storedParameter);
                        SerializeVariableToEntity(storedParameter, variableType);
                        v.Type.Set(variableType);
                    }
                }
            }
        }

        /// <summary>
        /// Dispatches on the runtime kind of the entity type and writes the parameter's current
        /// value into it. GetValue&lt;T&gt; throws ArgumentException when T is not the parameter's
        /// BackingType, so callers pass only types created for this parameter or checked with
        /// HoldsValuesFor. A type matching no branch gets nothing written.
        /// </summary>
        private void SerializeVariableToEntity(ParameterDescriptionBase parameters, IEffectVariable.Types.IType right)
        {
            if (right is IEffectVariable.Types.IType.IColor cv)
            {
                cv.Value.Color.Set(GetValue<Color>(parameters).ToEntityColor());
            }
            else if (right is IEffectVariable.Types.IType.IDirection dv)
            {
                dv.Value.Direction.Set(GetValue<Direction>(parameters).ToEntityDirection());
            }
            else if (right is IEffectVariable.Types.IType.IDouble dov)
            {
                dov.Value.Value.Set(GetValue<double>(parameters));
            }
            else if (right is IEffectVariable.Types.IType.IFloat fv)
            {
                fv.Value.Value.Set(GetValue<float>(parameters));
            }
            else if (right is IEffectVariable.Types.IType.IInt iv)
            {
                iv.Value.Value.Set(GetValue<int>(parameters));
            }
            else if (right is IEffectVariable.Types.IType.IGrouping gv)
            {
                gv.Value.Grouping.Set(GetValue<Grouping>(parameters).ToEntityGrouping());
            }
            else if (right is IEffectVariable.Types.IType.IMotion mv)
            {
                mv.Value.Motion.Set(GetValue<Motion>(parameters).ToEntityMotion());
            }
            else if (right is IEffectVariable.Types.IType.IMotionStyle mtv)
            {
                mtv.Value.MotionStyle.Set(GetValue<MotionStyle>(parameters).ToEntityMotionStyle());
            }
        }

        /// <summary>
        /// Loads ID, IsEnabled and the stored values from the entity. Values are applied through
        /// SetValue, so they throw while locked and are ignored when IsValueValid rejects them.
        /// Variables that match no parameter by name and type are skipped, and parameters without a
        /// matching variable keep their current values.
        /// </summary>
        public void DeserializeEntity(IEffect effect)
        {
            ID = effect.Uuid.Value;
            IsEnabled = effect.Enabled.Value;

            foreach (var variable in effect.Variables.Items)
            {
                var parameter = FindParameter(variable);

                if (parameter != null)
                {
                    var variableType = variable.Type.Value;
                    if (variableType is null)
                        continue;
                    DeserializeVariable(parameter, variableType);
                }
            }
        }

        /// <summary>
        /// Returns the parameter stored effect variable refers to, if any. A parameter isn't returned if its
        /// value type doesn't match the stored variable type, as is the case when the effect description doesn't
        /// match the effect this effect was saved with.
        /// </summary>
        private ParameterDescriptionBase FindParameter(IEffectVariable variable)
        {
            var parameter = FindParameterNamed(variable);

            if (parameter != null &&
                variable.Type.Value is { } variableType)
            {
                if (HoldsValuesFor(parameter, variableType))
                {
                    return parameter;
                }

                // The warning is logged only when a parameter has the name but the type differs. A
                // missing name or a null type returns null without a warning.
                Log.Warning("Stored effect variable \"{0}\" does not hold a {1} value", variable.Name.Value, parameter.ParameterType);
            }

            return null;
        }

        private ParameterDescriptionBase FindParameterNamed(IEffectVariable variable)
        {
            // Names are compared with ordinal string equality, and when two parameters share a
            // name the first one wins. The result is null when there is no description.
            return EffectDescription?.Parameters.FirstOrDefault(p => p.Name == variable.Name.Value);
        }

        /// <summary>
        /// Returns a parameter named like the given variable if its value type doesn't match the variable
        /// type. This may be the case when another document uses a variation of the effect description
        /// (sharing the same effect ID and name) with different parameters. When serializing values, the
        /// stored type is then replaced with this effect's own type holding the parameter's current value.
        /// </summary>
        private ParameterDescriptionBase FindParameterHoldingAnotherType(IEffectVariable variable)
        {
            var parameter = FindParameterNamed(variable);

            // A null stored type returns null here as well, so such a variable counts as neither
            // matching nor holding another type.
            if (parameter != null &&
                variable.Type.Value is { } variableType &&
                !HoldsValuesFor(parameter, variableType))
            {
                return parameter;
            }

            return null;
        }

        /// <summary>
        /// Creates a new entity type (with a factory default value) suited to hold values of the type used
        /// by the parameter.
        /// </summary>
        private static IEffectVariable.Types.IType CreateEntityType(IEntityFactory entityFactory, ParameterDescriptionBase parameter)
        {
            // Each case creates the type wrapper and a fresh value object of the same kind, then
            // stores the value object in the wrapper. Any ParameterType not listed throws
            // InvalidDataException, which also aborts the serialization loops that call this.
            switch (parameter.ParameterType)
            {
                case ParameterType.Direction:
                    var directionVariable = entityFactory.Create<IEffectVariable.Types.IType.IDirection>();
                    directionVariable.Set(entityFactory.Create<IEffectVariable.Types.IEffectDirection>());
                    return directionVariable;

                case ParameterType.Color:
                    var colorVariable = entityFactory.Create<IEffectVariable.Types.IType.IColor>();
                    colorVariable.Set(entityFactory.Create<IEffectVariable.Types.IEffectColor>());
                    return colorVariable;

                case ParameterType.Double:
                    var doubleVariable = entityFactory.Create<IEffectVariable.Types.IType.IDouble>();
                    doubleVariable.Set(entityFactory.Create<IEffectVariable.Types.IEffectDouble>());
                    return doubleVariable;

                case ParameterType.Float:
                    var floatVariable = entityFactory.Create<IEffectVariable.Types.IType.IFloat>();
                    floatVariable.Set(entityFactory.Create<IEffectVariable.Types.IEffectFloat>());
                    return floatVariable;

                case ParameterType.Int:
                    var intVariable = entityFactory.Create<IEffectVariable.Types.IType.IInt>();
                    intVariable.Set(entityFactory.Create<IEffectVariable.Types.IEffectInt>());
                    return intVariable;

                case ParameterType.Grouping:
                    var groupingVariable = entityFactory.Create<IEffectVariable.Types.IType.IGrouping>();
                    groupingVariable.Set(entityFactory.Create<IEffectVariable.Types.IEffectGrouping>());
                    return groupingVariable;

                case ParameterType.Motion:
                    var motionVariable = entityFactory.Create<IEffectVariable.Types.IType.IMotion>();
                    motionVariable.Set(entityFactory.Create<IEffectVariable.Types.IEffectMotion>());
                    return motionVariable;

                case ParameterType.MotionStyle:
                    var motionStyleVariable = entityFactory.Create<IEffectVariable.Types.IType.IMotionStyle>();
                    motionStyleVariable.Set(entityFactory.Create<IEffectVariable.Types.IEffectMotionStyle>());
                    return motionStyleVariable;

                default:
                    throw new InvalidDataException($"Unhandled parameter type {parameter.ParameterType}");
            }
        }

        /// <summary>
        /// Indicates whether the given entity type can hold values of the type used by the parameter, i.e. whether
        /// loading the variable into the parameter is unambiguous.
        /// </summary>
        private static bool HoldsValuesFor(ParameterDescriptionBase parameter, IEffectVariable.Types.IType variableType)
        {
            // The mapping is strictly one to one, with no conversion between kinds. For example, a
            // Float parameter with a stored IDouble type returns false. Unlisted parameter types
            // also return false.
            switch (parameter.ParameterType)
            {
                case ParameterType.Color: return variableType is IEffectVariable.Types.IType.IColor;
                case ParameterType.Direction: return variableType is IEffectVariable.Types.IType.IDirection;
                case ParameterType.Double: return variableType is IEffectVariable.Types.IType.IDouble;
                case ParameterType.Float: return variableType is IEffectVariable.Types.IType.IFloat;
                case ParameterType.Int: return variableType is IEffectVariable.Types.IType.IInt;
                case ParameterType.Grouping: return variableType is IEffectVariable.Types.IType.IGrouping;
                case ParameterType.Motion: return variableType is IEffectVariable.Types.IType.IMotion;
                case ParameterType.MotionStyle: return variableType is IEffectVariable.Types.IType.IMotionStyle;
                default: return false;
            }
        }

        /// <summary>
        /// SetValue's type argument is inferred from the converted value, for example float for
        /// IFloat. It must equal the parameter's BackingType, so callers check HoldsValuesFor
        /// first. Each value still passes the lock check and IsValueValid.
        /// </summary>
        private void DeserializeVariable(ParameterDescriptionBase parameter, IEffectVariable.Types.IType right)
        {
            if (right is IEffectVariable.Types.IType.IColor cv)
            {
                SetValue(parameter, cv.Value.Color.ToColor());
            }
            else if (right is IEffectVariable.Types.IType.IDirection dv)
            {
                SetValue(parameter, dv.Value.Direction.Value.ToDirection());
            }
            else if (right is IEffectVariable.Types.IType.IDouble dov)
            {
                SetValue(parameter, dov.Value.Value.Value);
            }
            else if (right is IEffectVariable.Types.IType.IFloat fv)
            {
                SetValue(parameter, fv.Value.Value.Value);
            }
            else if (right is IEffectVariable.Types.IType.IInt iv)
            {
                SetValue(parameter, iv.Value.Value.Value);
            }
            else if (right is IEffectVariable.Types.IType.IGrouping gv)
            {
                SetValue(parameter, gv.Value.Grouping.Value.ToGrouping());
            }
            else if (right is IEffectVariable.Types.IType.IMotion mv)
            {
                SetValue(parameter, mv.Value.Motion.Value.ToMotion());
            }
            else if (right is IEffectVariable.Types.IType.IMotionStyle mtv)
            {
                SetValue(parameter, mtv.Value.MotionStyle.Value.ToMotionStyle());
            }
        }

        /// <summary>
        /// EffectDescription is null when the render id resolves to no available effect. In that
        /// case the value map stays empty and most value operations do nothing.
        /// </summary>
        public EffectDescription EffectDescription { get; }

        /// <summary>
        /// RenderId holds the description ID in ToCrdtString form, or the raw string given when
        /// that string is not a Guid.
        /// </summary>
        public string RenderId { get; }

        public bool IsEnabled
        {
            get { return _isEnabled; }
            set
            {
                // Toggling IsEnabled raises ParametersChanged but not WhenParameterValueChanges,
                // and it does not call ThrowIfLocked.
                SetValue(nameof(IsEnabled), ref _isEnabled, value, (oldValue, newValue) => { OnParametersChanged(); });
            }
        }

        /// <summary>
        /// The setter is private, and only the constructors and Lock assign it, so no member shown
        /// here clears the lock.
        /// </summary>
        public bool IsLocked { get; private set; }

        public bool IsApplyingRemoteChange => _isApplyingRemoteChange;

        private bool _isEnabled;

        /// <summary>
        /// The flag is true only while ApplyRemoteChange is running its action.
        /// </summary>
        private bool _isApplyingRemoteChange;

        /// <summary>
        /// Emits the changed parameter, or null once after OnReset to mean every parameter. Since
        /// it is backed by a Subject, subscribers see only changes made after they subscribe.
        /// </summary>
        public IObservable<ParameterDescriptionBase> WhenParameterValueChanges => _whenParameterValueChanges;

        /// <summary>
        /// Gets the parameters that are visible and editable for the current state, i.e. the effect description's
        /// parameters except hidden parameters and motion dependent parameters when no motion is selected.
        /// </summary>
        public IReadOnlyList<ParameterDescriptionBase> VisibleParameters
        {
            // A new array is built on each read, so callers get a snapshot that reflects the
            // current motion value and hidden list.
            get
            {
                if (EffectDescription == null)
                {
                    return System.Array.Empty<ParameterDescriptionBase>();
                }

                return EffectDescription.Parameters
                    .Where(p => !IsParameterHidden(p))
                    .ToArray();
            }
        }

        /// <summary>
        /// Event raised when the parameters have been changed.
        /// </summary>
        public event Action<EffectParameters> ParametersChanged;

        /// <summary>
        /// Gets the unique ID of the instance.
        /// </summary>
        public Guid ID { get; private set; } = Guid.NewGuid();

        /// <summary>
        /// After OnReset the map holds one entry per description parameter. Looking up any other
        /// parameter throws KeyNotFoundException, because the indexer is used directly.
        /// </summary>
        private readonly Dictionary<ParameterDescriptionBase, object> _parameterValueMap = new Dictionary<ParameterDescriptionBase, object>();
        private readonly Subject<ParameterDescriptionBase> _whenParameterValueChanges = new Subject<ParameterDescriptionBase>();

        /// <summary>
        /// Delegates to the description constructor, which assigns a new random ID, and then
        /// overwrites it with the given id.
        /// </summary>
        public EffectParameters(Guid id, EffectDescription description, bool isEnabled = false, bool isLocked = false) : this(description, isEnabled, isLocked)
        {
            ID = id;
        }

        public EffectParameters(EffectDescription description, bool isEnabled = false, bool isLocked = false) : this(description, isEnabled, isLocked, true)
        {
        }

        public EffectParameters(Guid id, string renderId, IReadOnlyList<EffectDescription> availableEffects, bool isEnabled = false, bool isLocked = false) : this(renderId, availableEffects, isEnabled, isLocked)
        {
            ID = id;
        }

        /// <summary>
        /// When the render id parses as a Guid it is normalized with ToCrdtString and looked up by
        /// ID among availableEffects. Otherwise it is kept as given and no lookup happens. For
        /// example, "abc" gives RenderId "abc", a null description and a logged warning.
        /// Reset(true, false) fills defaults even when locked and raises no ParametersChanged.
        /// </summary>
        public EffectParameters(string renderId, IReadOnlyList<EffectDescription> availableEffects, bool isEnabled = false, bool isLocked = false)
        {
            if (Guid.TryParse(renderId, out var id))
            {
                RenderId = id.ToCrdtString();
                EffectDescription = availableEffects.FirstOrDefault(e => e.ID == id);
            }
            else
            {
                RenderId = renderId;
            }

            if (EffectDescription == null)
            {
                Log.Warning("No effect description is available for render id \"{0}\"", RenderId);
            }

            IsEnabled = isEnabled;
            IsLocked = isLocked;
            Reset(true, false);
        }

        /// <summary>
        /// Copies only the description and render id from the source. Values start at their
        /// defaults, and ID and lock state are new. RenderId is set again after the chained
        /// constructor because that constructor derives it from the description, which would give
        /// an empty string for a source without a description.
        /// </summary>
        internal EffectParameters(EffectParameters source, bool isEnabled) : this(source.EffectDescription, isEnabled)
        {
            RenderId = source.RenderId;
        }

        /// <summary>
        /// Constructor for inheriting classes.
        /// </summary>
        protected EffectParameters(EffectDescription description, bool isEnabled, bool isLocked, bool loadParams)
        {
            // A null description gives an empty render id.
            RenderId = description?.ID.ToCrdtString() ?? string.Empty;
            EffectDescription = description;

            IsEnabled = isEnabled;
            IsLocked = isLocked;

            // With loadParams false the value map stays empty until a derived class fills it, for
            // example through Reset.
            if (loadParams)
            {
                Reset(true, false);
            }
        }

        /// <summary>
        /// Raises the ParametersChanged event.
        /// </summary>
        protected void OnParametersChanged()
        {
            ParametersChanged?.Invoke(this);
        }

        /// <summary>
        /// Throws an exception if parameters are locked.
        /// </summary>
        protected void ThrowIfLocked()
        {
            if (IsLocked)
            {
                throw new System.InvalidOperationException("The parameters are locked");
            }
        }

        /// <summary>
        /// Two checks are made. The parameter must belong to the description, which is skipped when
        /// there is no description. T must equal BackingType exactly, with no conversion, so
        /// GetValue&lt;double&gt; on a float parameter throws.
        /// </summary>
        private void ValidateParameterType<T>(ParameterDescriptionBase parameter)
        {
            if (EffectDescription != null)
            {
                if (!EffectDescription.Parameters.Contains(parameter))
                {
                    throw new ArgumentException("The parameter is not used by this effect", nameof(parameter));
                }
            }

            if (typeof(T) != parameter.BackingType)
            {
                throw new ArgumentException("The value type does not match the parameter", nameof(T));
            }
        }

        /// <summary>
        /// This untyped accessor skips ValidateParameterType and only looks the parameter up in the
        /// map.
        /// </summary>
        protected object GetValue(ParameterDescriptionBase parameter)
        {
            return _parameterValueMap[parameter];
        }

        public string GetValueAsString(ParameterDescriptionBase parameter)
        {
            // A null stored value yields an empty string rather than null.
            return _parameterValueMap[parameter]?.ToString() ?? string.Empty;
        }

        public T GetValue<T>(ParameterDescriptionBase parameter)
        {
            ValidateParameterType<T>(parameter);
            return (T)_parameterValueMap[parameter];
        }

        /// <summary>
        /// The previous flag is saved and restored instead of being set to false, so nested calls
        /// stay marked as remote until the outermost call ends. The finally block restores the flag
        /// even when the action throws.
        /// </summary>
        internal void ApplyRemoteChange(Action apply)
        {
            var wasApplyingRemoteChange = _isApplyingRemoteChange;
            _isApplyingRemoteChange = true;

            try
            {
                apply();
            }
            finally
            {
                _isApplyingRemoteChange = wasApplyingRemoteChange;
            }
        }

        /// <summary>
        /// The lock and the type are checked before validity. A value rejected by IsValueValid is
        /// dropped silently, so no event is raised and no exception is thrown.
        /// </summary>
        public void SetValue<T>(ParameterDescriptionBase parameter, T value)
        {
            ThrowIfLocked();
            ValidateParameterType<T>(parameter);

            if (!parameter.IsValueValid(value))
            {
                return;
            }

            ApplyValue(parameter, value);
        }

        /// <summary>
        /// Skips type validation and IsValueValid and applies GetDefaultValue, which derived
        /// classes can override. It still throws while locked.
        /// </summary>
        public void ResetValue(ParameterDescriptionBase parameter)
        {
            ThrowIfLocked();
            ApplyValue(parameter, GetDefaultValue(parameter));
        }

        /// <summary>
        /// object.Equals compares the boxed values, so setting an equal value raises nothing. This
        /// keeps a binder's write back from the entity from starting another round of events. The
        /// events fire in a fixed order: the map is updated first, then ParametersChanged, then the
        /// subject, then the visibility notice.
        /// </summary>
        private void ApplyValue(ParameterDescriptionBase parameter, object value)
        {
            if (object.Equals(_parameterValueMap[parameter], value))
            {
                return;
            }

            _parameterValueMap[parameter] = value;
            OnParametersChanged();
            _whenParameterValueChanges.OnNext(parameter);
            UpdateMotionDependentVisibilityIfNeeded(parameter);
        }

        /// <summary>
        /// Indicates whether the parameter is hidden for the current state.
        /// </summary>
        public bool IsParameterHidden(ParameterDescriptionBase parameter)
        {
            // The hidden-name list is checked first. A motion-dependent parameter is then hidden
            // only when the description has a Motion parameter whose value is None or Invalid.
            // Without a Motion parameter it stays visible.
            if (EffectDescription?.HiddenParameters.Contains(parameter.Name) == true)
            {
                return true;
            }

            if (!parameter.IsMotionDependentParameter)
            {
                return false;
            }

            var motionParameter = FindMotionParameter();

            if (motionParameter == null)
            {
                return false;
            }

            // GetValue<Motion> validates the type here, so the Motion parameter's BackingType must
            // be Motion.
            var motion = GetValue<Motion>(motionParameter);

            return motion == Motion.None || motion == Motion.Invalid;
        }

        private ParameterDescriptionBase FindMotionParameter()
        {
            // Only the first parameter of type Motion counts.
            return EffectDescription?.Parameters.FirstOrDefault(p => p.ParameterType == ParameterType.Motion);
        }

        private void UpdateMotionDependentVisibilityIfNeeded(ParameterDescriptionBase changedParameter)
        {
            // Only a change of the Motion parameter can change which motion-dependent parameters
            // are hidden.
            if (changedParameter.ParameterType != ParameterType.Motion)
            {
                return;
            }

            OnPropertyChanged(nameof(VisibleParameters));
        }

        public void Lock()
        {
            IsLocked = true;
        }

        /// <summary>
        /// The public reset respects the lock and raises ParametersChanged, unlike the reset run
        /// from the constructors.
        /// </summary>
        public void Reset()
        {
            Reset(false, true);
        }

        protected void Reset(bool ignoreLock, bool raiseNotification)
        {
            if (!ignoreLock)
            {
                ThrowIfLocked();
            }

            OnReset();

            if (raiseNotification)
            {
                OnParametersChanged();
            }
        }

        /// <summary>
        /// Writes the defaults straight into the map, bypassing ApplyValue. There is no equality
        /// check and no per-parameter event; the subject gets a single null and VisibleParameters
        /// is notified once. With no description nothing happens, and no events are raised.
        /// </summary>
        protected virtual void OnReset()
        {
            if (EffectDescription != null)
            {
                foreach (var parameter in EffectDescription.Parameters)
                {
                    _parameterValueMap[parameter] = GetDefaultValue(parameter);
                }

                _whenParameterValueChanges.OnNext(null);
                OnPropertyChanged(nameof(VisibleParameters));
            }
        }

        protected virtual object GetDefaultValue(ParameterDescriptionBase parameter)
        {
            return parameter.GetDefaultValue();
        }

        public override bool Equals(object obj)
        {
            return obj is EffectParameters && Equals((EffectParameters) obj);
        }

        public bool Equals(EffectParameters other)
        {
            if (other is null)
            {
                return false;
            }

            // Instances built for different descriptions or render ids are never equal, whatever
            // their values.
            if (this.EffectDescription != other.EffectDescription ||
                !string.Equals(this.RenderId, other.RenderId, StringComparison.Ordinal))
            {
                return false;
            }

            // Both descriptions are equal at this point, so the other instance's map is read with
            // this description's parameters as keys.
            foreach (var parameter in EffectDescription?.Parameters ?? Enumerable.Empty<ParameterDescriptionBase>())
            {
                if (!object.Equals(_parameterValueMap[parameter], other._parameterValueMap[parameter]))
                {
                    return false;
                }
            }

            return true;
        }

        public override int GetHashCode()
        {
            return GenerateHashCode();
        }

        protected virtual int GenerateHashCode()
        {
            // The hash uses the same three inputs as Equals: parameter values, description and
            // render id.
            return HashCodeHelper.GenerateHashCode(new System.Collections.IEnumerable[] { _parameterValueMap.Values }, new object[] { EffectDescription, RenderId });
        }

        /// <summary>
        /// The descriptions must match, or InvalidOperationException is thrown before the lock is
        /// checked. Values are copied straight into the map, so no ParametersChanged,
        /// WhenParameterValueChanges or visibility notice is raised. Returning this allows calls to
        /// be chained.
        /// </summary>
        public virtual EffectParameters CopyFrom(EffectParameters source)
        {
            if (this.EffectDescription != source.EffectDescription)
            {
                throw new InvalidOperationException();
            }

            ThrowIfLocked();

            EffectDescription?.Parameters.ForEach(p => _parameterValueMap[p] = source._parameterValueMap[p]);

            return this;
        }

        /**
         * Serializes this instance to a protobuf effect.
         * @return The serialized effect
         */
        public AlraDor.Effect Serialize()
        {
            // With a description, the message carries metadata, one variable per parameter, and
            // the defaults, ranges or allowed masks. Without one, it carries only Enabled, Uuid
            // and RenderId.
            if(EffectDescription != null)
            {
                var effect = new AlraDor.Effect
                {
                    RenderId = this.RenderId,
                    Enabled = this.IsEnabled,
                    Name = EffectDescription.Name,
                    BehaviorDescription = EffectDescription.Description ?? string.Empty,
                    Category = EffectDescription.Category,
                    Uuid = this.ID.ToUUID()
                };

                // Variables are added in description order, and Deserialize pairs them with
                // parameters by that same index.
                foreach (var descriptor in EffectDescription.Parameters)
                {
                    var variable = new AlraDor.Effect.Types.EffectVariable();
                    variable.Name = descriptor.Name;
                    variable.Description = descriptor.Description;

                    switch (descriptor.ParameterType)
                    {
                        // The default colour is read through an as-cast, so a descriptor of
                        // another class leaves DefaultColor null.
                        case ParameterType.Color:
                            variable.Color = new AlraDor.Effect.Types.EffectVariable.Types.EffectColor
                            {
                                DefaultColor = (descriptor as ColorParameterDescription)?.DefaultColor.ToProtoColor(),
                                Color = this.GetValue<Color>(descriptor).ToProtoColor()
                            };
                            break;

                        case ParameterType.Double:
                            variable.Double = new AlraDor.Effect.Types.EffectVariable.Types.EffectDouble
                            {
                                DefaultValue = (descriptor as DoubleParameterDescription).DefaultValue,
                                Max = (descriptor as DoubleParameterDescription).MaxValue,
                                Min = (descriptor as DoubleParameterDescription).MinValue,
                                Value = this.GetValue<double>(descriptor)
                            };
                            break;

                        case ParameterType.Float:
                            variable.Float = new AlraDor.Effect.Types.EffectVariable.Types.EffectFloat
                            {
                                DefaultValue = (descriptor as FloatParameterDescription).DefaultValue,
                                Max = (descriptor as FloatParameterDescription).MaxValue,
                                Min = (descriptor as FloatParameterDescription).MinValue,
                                Value = this.GetValue<float>(descriptor)
                            };
                            break;

                        case ParameterType.Int:
                            variable.Int = new AlraDor.Effect.Types.EffectVariable.Types.EffectInt
                            {
                                DefaultValue = (descriptor as IntParameterDescription).DefaultValue,
                                Max = (descriptor as IntParameterDescription).MaxValue,
                                Min = (descriptor as IntParameterDescription).MinValue,
                                Value = this.GetValue<int>(descriptor)
                            };
                            break;

                        case ParameterType.Direction:
                            variable.Direction = new AlraDor.Effect.Types.EffectVariable.Types.EffectDirection
                            {
                                DefaultDirection = (AlraDor.Effect.Types.EffectVariable.Types.EffectDirection.Types.Direction)(descriptor as BitmaskParameterDescription<Direction>).DefaultValue,
                                Direction = (AlraDor.Effect.Types.EffectVariable.Types.EffectDirection.Types.Direction)this.GetValue<Direction>(descriptor),
                                AvailableDirections = (uint)(descriptor as BitmaskParameterDescription<Direction>).AllowedValues
                            };
                            break;

                        case ParameterType.Grouping:
                            variable.Grouping = new AlraDor.Effect.Types.EffectVariable.Types.EffectGrouping
                            {
                                DefaultGrouping = (AlraDor.Effect.Types.EffectVariable.Types.EffectGrouping.Types.Grouping)(descriptor as BitmaskParameterDescription<Grouping>).DefaultValue,
                                Grouping = (AlraDor.Effect.Types.EffectVariable.Types.EffectGrouping.Types.Grouping)this.GetValue<Grouping>(descriptor),
                                AvailableGroupings = (uint)(descriptor as BitmaskParameterDescription<Grouping>).AllowedValues
                            };
                            break;

                        case ParameterType.Motion:
                            variable.Motion = new AlraDor.Effect.Types.EffectVariable.Types.EffectMotion
                            {
                                DefaultMotion = (AlraDor.Effect.Types.EffectVariable.Types.EffectMotion.Types.Motion)(descriptor as BitmaskParameterDescription<Motion>).DefaultValue,
                                Motion = (AlraDor.Effect.Types.EffectVariable.Types.EffectMotion.Types.Motion)this.GetValue<Motion>(descriptor),
                                AvailableMotions = (uint)(descriptor as BitmaskParameterDescription<Motion>).AllowedValues
                            };
                            break;

                        case ParameterType.MotionStyle:
                            variable.MotionStyle = new AlraDor.Effect.Types.EffectVariable.Types.EffectMotionStyle
                            {
                                DefaultMotionStyle = (AlraDor.Effect.Types.EffectVariable.Types.EffectMotionStyle.Types.MotionStyle)(descriptor as BitmaskParameterDescription<MotionStyle>).DefaultValue,
                                MotionStyle = (AlraDor.Effect.Types.EffectVariable.Types.EffectMotionStyle.Types.MotionStyle)this.GetValue<MotionStyle>(descriptor),
                                AvailableMotionStyles = (uint)(descriptor as BitmaskParameterDescription<MotionStyle>).AllowedValues
                            };
                            break;

                        // An unlisted parameter type still adds a variable with only its name and
                        // description set, which keeps the indices aligned with the description.
                        default: break;
                    }
                    effect.Variables.Add(variable);
                }

                return effect;
            }

            // A message built without a description carries no variables.
            return new AlraDor.Effect
            {
                Enabled = this.IsEnabled,
                Uuid = this.ID.ToUUID(),
                RenderId = this.RenderId
            };
        }

        /**
         * Deserializes a protobuf effect.
         * @param protoEffect The protobuf effect
         */
        public void Deserialize(AlraDor.Effect protoEffect)
        {
            // IsEnabled is applied before any value, so it changes even if a later SetValue throws
            // because the instance is locked.
            IsEnabled = protoEffect.Enabled;

            int count = 0;
            if (EffectDescription != null)
            {
                count = EffectDescription.Parameters.Length;
            }

            // Pairs variables with parameters by position, over the shorter of the two lists, and
            // does not compare names. For example, with 3 parameters and 5 variables only the
            // first 3 are read. A pair whose kinds differ is skipped with a warning.
            for (int i = 0, min = System.Math.Min(count, protoEffect.Variables.Count); i < min; ++i)
            {
                var descriptor = EffectDescription.Parameters[i];
                var variable = protoEffect.Variables[i];

                if (descriptor.ParameterType == ParameterType.Int &&
                    variable.TypeCase == AlraDor.Effect.Types.EffectVariable.TypeOneofCase.Int)
                {
                    this.SetValue(descriptor, variable.Int.Value);
                }
                else if (descriptor.ParameterType == ParameterType.Float &&
                         variable.TypeCase == AlraDor.Effect.Types.EffectVariable.TypeOneofCase.Float)
                {
                    this.SetValue(descriptor, variable.Float.Value);
                }
                else if (descriptor.ParameterType == ParameterType.Double &&
                         variable.TypeCase == AlraDor.Effect.Types.EffectVariable.TypeOneofCase.Double)
                {
                    this.SetValue(descriptor, variable.Double.Value);
                }
                else if (descriptor.ParameterType == ParameterType.Color &&
                         variable.TypeCase == AlraDor.Effect.Types.EffectVariable.TypeOneofCase.Color)
                {
                    this.SetValue(descriptor, variable.Color.Color.ToColor());
                }
                else if (descriptor.ParameterType == ParameterType.Direction &&
                         variable.TypeCase == AlraDor.Effect.Types.EffectVariable.TypeOneofCase.Direction)
                {
                    // The bitmask enums are converted back by their numeric value, the reverse of
                    // the casts in Serialize.
                    this.SetValue(descriptor, (Direction)variable.Direction.Direction);
                }
                else if (descriptor.ParameterType == ParameterType.Grouping &&
                         variable.TypeCase == AlraDor.Effect.Types.EffectVariable.TypeOneofCase.Grouping)
                {
                    this.SetValue(descriptor, (Grouping)variable.Grouping.Grouping);
                }
                else if (descriptor.ParameterType == ParameterType.Motion &&
                         variable.TypeCase == AlraDor.Effect.Types.EffectVariable.TypeOneofCase.Motion)
                {
                    this.SetValue(descriptor, (Motion)variable.Motion.Motion);
                }
                else if (descriptor.ParameterType == ParameterType.MotionStyle &&
                         variable.TypeCase == AlraDor.Effect.Types.EffectVariable.TypeOneofCase.MotionStyle)
                {
                    this.SetValue(descriptor, (MotionStyle)variable.MotionStyle.MotionStyle);
                }
                else
                {
                    Log.Warning("Effect parameter/variable mismatch");
                }
            }
        }

        public static bool operator == (EffectParameters lhs, EffectParameters rhs)
        {
            return lhs.NullableEquals(rhs);
        }

        public static bool operator !=(EffectParameters lhs, EffectParameters rhs)
        {
            return !lhs.NullableEquals(rhs);
        }
    }
}
