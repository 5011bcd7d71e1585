/*
 * Checks EffectParameters against an effect entity built the way a document stores one, linked by
 * a binder from CreateBinder. After InitializeLeftFromRight the parameters read the entity's
 * values. After that, edits flow both ways: parameter to entity and entity to parameter. Values
 * outside what the description allows, and a value of the wrong type, are not written.
 */
using Pro.DO.Effects;
using Pro.DO.Effects.Descriptions;
using Pro.Entity;
using Xunit;
using IEffectVariable = Pro.Entity.IEffect.Types.IEffectVariable;
using EntityDirection = Pro.Entity.IEffect.Types.IEffectVariable.Types.IEffectDirection.Types.EffectDirection;

namespace ProDO.Tests;

public sealed class EffectTests
{
    /// <summary>
    /// Builds the entity instances; the same factory is handed to CreateBinder.
    /// </summary>
    private readonly ValuesFactory _values = Entities.Create();

    /// <summary>
    /// Parameter order here matches the variable order in StoredEffect, which the Radius and From
    /// helpers read by positions 0 and 1. Going by the second test, 11 lies outside radius and
    /// Bottom is not an allowed direction.
    /// </summary>
    private readonly EffectDescription _blur = new(Guid.NewGuid(), "Blur", "Blur", "Blurs", "Stylize",
    [
        new DoubleParameterDescription("radius", "Radius", 0, 10, 2),
        new BitmaskParameterDescription<Direction>("from", "From", Direction.Top, Direction.Top | Direction.Left),
    ]);

    /// <summary>An effect as a document stores it: radius 7, coming from the left.</summary>
    private IEffect StoredEffect()
    {
        var effect = _values.Create<IEffect>();
        effect.Enabled.Set(true);

        var radius = _values.Create<IEffectVariable>();
        effect.Variables.Add(radius);
        radius.Name.Set("radius");
        // The typed value is built in layers: a double-kind type wrapping an effect double is set
        // on the variable, then the number is written through a cast.
        var radiusType = _values.Create<IEffectVariable.Types.IType.IDouble>();
        radiusType.Set(_values.Create<IEffectVariable.Types.IEffectDouble>());
        radius.Type.Set(radiusType);
        ((IEffectVariable.Types.IType.IDouble)radius.Type.Value!).Value.Value.Set(7);

        var from = _values.Create<IEffectVariable>();
        effect.Variables.Add(from);
        from.Name.Set("from");
        var fromType = _values.Create<IEffectVariable.Types.IType.IDirection>();
        fromType.Set(_values.Create<IEffectVariable.Types.IEffectDirection>());
        from.Type.Set(fromType);
        ((IEffectVariable.Types.IType.IDirection)from.Type.Value!).Value.Direction.Set(EntityDirection.EffectDirectionLeft);
        return effect;
    }

    /// <summary>
    /// Reads by position, so it depends on radius being the first variable in StoredEffect.
    /// </summary>
    private static double Radius(IEffect effect) => ((IEffectVariable.Types.IType.IDouble)effect.Variables.Items[0].Type.Value!).Value.Value.Value;

    private static EntityDirection From(IEffect effect) => ((IEffectVariable.Types.IType.IDirection)effect.Variables.Items[1].Type.Value!).Value.Direction.Value;

    [Fact]
    public void Editing_parameters_changes_the_bound_effect_entity_and_back()
    {
        var effect = StoredEffect();
        var parameters = new EffectParameters(_blur);
        using var binder = EffectParameters.CreateBinder(_values, parameters, effect);
        // Fills the parameters from the entity before any edit, which is why the asserts below see
        // 7 and Left.
        binder.InitializeLeftFromRight();

        Assert.True(parameters.IsEnabled);
        Assert.Equal(effect.Uuid.Value, parameters.ID);
        Assert.Equal(7, parameters.GetValue<double>(_blur.Parameters[0]));
        Assert.Equal(Direction.Left, parameters.GetValue<Direction>(_blur.Parameters[1]));

        parameters.SetValue(_blur.Parameters[0], 3.5);
        parameters.SetValue(_blur.Parameters[1], Direction.Top);
        parameters.IsEnabled = false;
        Assert.Equal(3.5, Radius(effect));
        Assert.Equal(EntityDirection.EffectDirectionTop, From(effect));
        Assert.False(effect.Enabled.Value);

        ((IEffectVariable.Types.IType.IDouble)effect.Variables.Items[0].Type.Value!).Value.Value.Set(9);
        // A direct write to the entity shows up in the parameters, so the binding runs in both
        // directions.
        Assert.Equal(9, parameters.GetValue<double>(_blur.Parameters[0]));
    }

    [Fact]
    public void Values_outside_the_description_are_ignored()
    {
        var effect = StoredEffect();
        var parameters = new EffectParameters(_blur);
        using var binder = EffectParameters.CreateBinder(_values, parameters, effect);
        binder.InitializeLeftFromRight();

        // 11 lies outside the radius range and Bottom is not an allowed direction. Neither value
        // is written, so the entity keeps 7 and Left.
        parameters.SetValue(_blur.Parameters[0], 11.0);
        parameters.SetValue(_blur.Parameters[1], Direction.Bottom);

        Assert.Equal(7, Radius(effect));
        Assert.Equal(EntityDirection.EffectDirectionLeft, From(effect));
        // The literal 1 is an int where a double is expected, and this throws ArgumentException.
        Assert.Throws<ArgumentException>(() => parameters.SetValue(_blur.Parameters[0], 1));
    }
}
